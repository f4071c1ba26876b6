/*
 * Calls the ANTT PEF REST service over TLS with a client certificate and turns every outcome into
 * either a typed DTO or an exception from the AnttPefException family. The constructor fixes the
 * environment, base address, certificate and JSON settings once. Each public operation only picks
 * a relative path and delegates to PostAsync or, for the exception query, GetAsync. Both record
 * the raw request and response text on the instance and then pass the response to
 * ProcessarResposta, which maps status codes to exceptions or deserializes the body. Network
 * failures are classified by EhFalhaDeTransporte and described by CriarIndisponivel, and HTTP 403
 * is described by CriarCertificadoRecusado.
 */
using clANTT.Dto;
using Newtonsoft.Json;
using System;
using System.Configuration;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Sockets;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace clANTT
{
    /// <summary>
    /// Cliente REST para o serviço PEF da ANTT (CIOT — Contrato Global).
    /// Autenticação mTLS com certificado e-CNPJ A1 da filial (ICP-Brasil).
    /// </summary>
    public class AnttPefClient : IDisposable
    {
        /// <summary>
        /// Built-in base addresses, used only when the matching appSettings key is absent. The
        /// trailing slash matters because the relative paths below are combined with BaseAddress.
        /// </summary>
        private const string UrlBaseHomologacao = "https://appservices-hml.antt.gov.br/pefServices/";
        private const string UrlBaseProducao = "https://appservices.antt.gov.br/pefServices/";

        /// <summary>
        /// Paths are relative and have no leading slash, so HttpClient appends them to the base
        /// path. A base ending in pefServices/ plus api/ConsultarCIOT gives
        /// pefServices/api/ConsultarCIOT. A configured base without the trailing slash would lose
        /// the pefServices segment.
        /// </summary>
        private const string PathDeclaracao = "api/DeclaracaoOperacaoTransporte";
        private const string PathEncerramento = "api/EncerramentoOperacaoTransporte";
        private const string PathCancelamento = "api/CancelamentoOperacaoTransporte";
        private const string PathRetificacao = "api/RetificacaoOperacaoTransporte";
        private const string PathConsultaCiots = "api/ConsultarCIOT";
        private const string PathConsultaCiotGerado = "api/ConsultarCIOTGerado";
        private const string PathConsultaExcecao = "api/ConsultarExcecao";
        private const string PathConsultaSituacaoTransportador = "api/ConsultarSituacaoTransportador";
        private const string PathConsultaFrotaTransportador = "api/ConsultarFrotaTransportador";
        /// <summary>
        /// A single client is created in the constructor and reused for every call. It owns the
        /// handler that carries the certificate and is released only by Dispose.
        /// </summary>
        private readonly HttpClient _http;
        /// <summary>
        /// Applied only when serializing request bodies. ProcessarResposta deserializes with
        /// JsonConvert defaults, so the date format here does not govern how response dates are
        /// read.
        /// </summary>
        private readonly JsonSerializerSettings _jsonSettings;

        /// <summary>
        /// Besides feeding BaseAddress, UrlBase is repeated in the technical detail of every
        /// exception, so support sees the real endpoint even when appSettings overrides it.
        /// </summary>
        public string UrlBase { get; }
        public AmbienteAntt Ambiente { get; }

        // Sub-status do 403 informado pelo IIS/HTTP.SYS no corpo da resposta
        // (ex.: "403.13 - Certificate revoked." ou "403.16 - Certificate was rejected by the client").
        // Regex compilado uma única vez para evitar custo em toda resposta 403.
        private static readonly Regex RegexSubStatus403 = new Regex(@"\b403\.(\d{1,2})\b", RegexOptions.Compiled);

        /// <summary>JSON bruto da última requisição enviada (para contingência).</summary>
        public string UltimoRequestBruto { get; private set; }

        /// <summary>JSON bruto da última resposta recebida (para contingência/auditoria).</summary>
        public string UltimaRespostaBruta { get; private set; }

        /// <param name="certificadoIcpBrasil">
        /// Certificado digital ICP-Brasil e-CNPJ A1 da filial, <b>com a chave privada</b>. O
        /// serviço PEF da ANTT rejeita o mTLS sem certificado de cliente (403). No Windows,
        /// carregue via <c>X509Store</c> (MY/CurrentUser ou LocalMachine):
        /// <code>
        /// using var store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
        /// store.Open(OpenFlags.ReadOnly);
        /// var cert = store.Certificates
        ///     .Find(X509FindType.FindByThumbprint, refCertificado, validOnly: true)
        ///     .Cast&lt;X509Certificate2&gt;()
        ///     .FirstOrDefault();
        /// </code>
        /// </param>
        public AnttPefClient(X509Certificate2 certificadoIcpBrasil, AmbienteAntt ambiente)
        {
            // Without a certificate there is nothing to present in the mutual TLS handshake, so
            // the object is refused before any connection exists.
            if (certificadoIcpBrasil == null)
                throw new ArgumentNullException(nameof(certificadoIcpBrasil),
                    "Certificado ICP-Brasil é obrigatório para integração com a ANTT.");

            // Ambiente is stored before the address is chosen. Any value other than Producao
            // selects the homologation address.
            Ambiente = ambiente;
            // The ?? fallback applies only when the key is missing. A key present with an empty
            // value is used as is, and new Uri would then throw in this constructor.
            UrlBase = ambiente == AmbienteAntt.Producao
                ? ConfigurationManager.AppSettings["clANTT.UrlBaseProducao"] ?? UrlBaseProducao
                : ConfigurationManager.AppSettings["clANTT.UrlBaseHomologacao"] ?? UrlBaseHomologacao;

            // This assignment is process-wide: it restricts every ServicePointManager-based
            // connection in the process to TLS 1.2, and it runs again each time a client is
            // constructed.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

            // Manual mode means the handler offers only the certificates added to
            // ClientCertificates, not ones picked automatically from the Windows store.
            var handler = new HttpClientHandler
            {
                ClientCertificateOptions = ClientCertificateOption.Manual,
            };
            // The certificate is added before the HttpClient is built, because a handler's
            // settings can no longer be changed once it has started sending requests.
            handler.ClientCertificates.Add(certificadoIcpBrasil);

            // disposeHandler: true lets Dispose release the handler too. When the 60-second
            // timeout fires, HttpClient throws a TaskCanceledException (an
            // OperationCanceledException). EhFalhaDeTransporte counts that as a transport failure,
            // and CriarIndisponivel reports it quoting this same value.
            _http = new HttpClient(handler, disposeHandler: true)
            {
                BaseAddress = new Uri(UrlBase),
                Timeout = TimeSpan.FromSeconds(60),
            };
            // Every request declares that it accepts JSON, including the GET used by
            // ConsultarExcecaoAsync.
            _http.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));

            // Null properties are left out of the request body. DateTime properties are written
            // without fractional seconds or time zone. String-typed date fields in the DTOs are
            // sent exactly as set.
            _jsonSettings = new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore,
                DateFormatString = "yyyy-MM-ddTHH:mm:ss",
            };
        }

        // ====================================================================
        //  Declaração
        // ====================================================================

        public async Task<DeclaracaoResponse> DeclararOperacaoAsync(DTODeclaracaoTransportador req)
            => await PostAsync<DTODeclaracaoTransportador, DeclaracaoResponse>(PathDeclaracao, req);

        /// <summary>
        /// Like the other public operations, this is a one-line POST to a fixed path. All error
        /// handling and raw-text capture happen in PostAsync and ProcessarResposta.
        /// </summary>
        public async Task<TransportadorSituacao> ConsultarSituacaoTransportadorAsync(DTOConsultarSituacaoTransportador req)
            => await PostAsync<DTOConsultarSituacaoTransportador, TransportadorSituacao>(PathConsultaSituacaoTransportador, req);

        public async Task<TransportadorFrota> ConsultarFrotaTransportadorAsync(DTOConsultarFrotaTransportador req)
            => await PostAsync<DTOConsultarFrotaTransportador, TransportadorFrota>(PathConsultaFrotaTransportador, req);

        // ====================================================================
        //  Ciclo fiscal do CT-e (cancelar / retificar / encerrar)
        // ====================================================================

        /// <summary>
        /// Cancela uma operação declarada e ainda não iniciada. O endpoint retorna
        /// 110/111/999. O protocolo é gerado no servidor da ANTT.
        /// </summary>
        public async Task<DTOCancelamentoOperacaoTransporteRetorno> CancelarOperacaoAsync(DTOCancelamentoOperacaoTransporte req)
            => await PostAsync<DTOCancelamentoOperacaoTransporte, DTOCancelamentoOperacaoTransporteRetorno>(PathCancelamento, req);

        /// <summary>Retifica a operação de transporte.</summary>
        public async Task<DTORetificacaoOperacaoTransporteRetorno> RetificarOperacaoAsync(DTORetificacaoOperacaoTransporte req)
            => await PostAsync<DTORetificacaoOperacaoTransporte, DTORetificacaoOperacaoTransporteRetorno>(PathRetificacao, req);

        /// <summary>Encerra a viagem (entregue no destino).</summary>
        public async Task<DTOEncerramentoOperacaoTransporteRetorno> EncerrarOperacaoAsync(DTOEncerramentoOperacaoTransporte req)
            => await PostAsync<DTOEncerramentoOperacaoTransporte, DTOEncerramentoOperacaoTransporteRetorno>(PathEncerramento, req);

        // ====================================================================
        //  Consultas
        // ====================================================================

        public async Task<RetornoCiotDto> ConsultarCiotGeradoAsync(CiotGeradoDto req)
            => await PostAsync<CiotGeradoDto, RetornoCiotDto>(PathConsultaCiotGerado, req);

        /// <summary>
        /// Paged CIOT query. The body is a DTOConsultarCIOT, and the reply carries page counters
        /// plus lists of codes and messages.
        /// </summary>
        public async Task<DTOConsultarCIOTRetorno> ConsultarCIOTsAsync(DTOConsultarCIOT req)
            => await PostAsync<DTOConsultarCIOT, DTOConsultarCIOTRetorno>(PathConsultaCiots, req);

        /// <summary>
        /// Consulta exceções cadastrais do transportador. <b>Atenção</b>: endpoint
        /// indisponível no servidor atual da ANTT.
        /// </summary>
        [Obsolete("Endpoint não disponível no servidor ANTT atual — confirmado em 2026-05-26.")]
        public async Task<ConsultarExcecaoRetorno> ConsultarExcecaoAsync(string cpfCnpjTransportador)
        {
            // The document travels as a query-string value. A null argument becomes an empty value
            // instead of throwing, and EscapeDataString percent-encodes any character that is not
            // URL-safe, leaving plain digits unchanged.
            var path = PathConsultaExcecao + "?CPFCNPJTransportador=" + Uri.EscapeDataString(cpfCnpjTransportador ?? "");
            // This is the only call that goes through GetAsync.
            return await GetAsync<ConsultarExcecaoRetorno>(path);
        }

        // ====================================================================
        //  Helpers HTTP
        // ====================================================================

        private async Task<TResp> PostAsync<TReq, TResp>(string path, TReq body)
        {
            // The body is serialized before anything is sent, so a serialization error surfaces
            // directly from this method and is not classified as a network failure.
            var json = JsonConvert.SerializeObject(body, _jsonSettings);
            // UltimoRequestBruto and UltimaRespostaBruta are ordinary instance properties
            // overwritten by every call. They describe only the latest call on this instance, so
            // read them before starting another call.
            UltimoRequestBruto = json;
            // The response text is cleared first, so a call that fails before reading a body never
            // reports the previous call's response.
            UltimaRespostaBruta = null;

            // The request content is disposed when the method leaves this block, after the
            // response has been fully read and processed.
            using (var content = new StringContent(json, Encoding.UTF8, "application/json"))
            {
                // The response is declared outside the try so the catch can dispose a response
                // that arrived but whose body could not be read.
                HttpResponseMessage resp = null;
                try
                {
                    // The body is read inside the same try as the send, so a connection dropped
                    // while the body is streaming is also treated as a transport failure.
                    resp = await _http.PostAsync(path, content);
                    UltimaRespostaBruta = await resp.Content.ReadAsStringAsync();
                }
                catch (Exception ex)
                {
                    // A response obtained before the failure is released here, because the using
                    // block below is never reached on this path.
                    resp?.Dispose();
                    // Network-type failures become AnttPefIndisponivelException. Anything else is
                    // rethrown with its original stack trace.
                    if (EhFalhaDeTransporte(ex)) throw CriarIndisponivel(ex, path);
                    throw;
                }

                // The response is disposed after classification whether ProcessarResposta returns
                // or throws.
                using (resp)
                {
                    // At this point UltimaRespostaBruta already holds the body, which
                    // ProcessarResposta uses both for deserialization and for the 403 sub-status.
                    return ProcessarResposta<TResp>(path, resp);
                }
            }
        }

        /// <summary>
        /// Mirrors PostAsync without a body. The request text is recorded as "GET " followed by the
        /// relative path, so error reports still show what was called.
        /// </summary>
        private async Task<TResp> GetAsync<TResp>(string path)
        {
            UltimoRequestBruto = "GET " + path;
            UltimaRespostaBruta = null;

            HttpResponseMessage resp = null;
            try
            {
                resp = await _http.GetAsync(path);
                UltimaRespostaBruta = await resp.Content.ReadAsStringAsync();
            }
            catch (Exception ex)
            {
                resp?.Dispose();
                if (EhFalhaDeTransporte(ex)) throw CriarIndisponivel(ex, path);
                throw;
            }

            using (resp)
            {
                return ProcessarResposta<TResp>(path, resp);
            }
        }

        /// <summary>
        /// Classifica a resposta HTTP e desserializa o corpo. Comum a GET e POST —
        /// mantida separada do transporte para que <see cref="EhFalhaDeTransporte"/> só
        /// classifique falhas de rede, nunca exceções internas (inclusive de
        /// desserialização, que não são "serviço indisponível").
        /// </summary>
        private TResp ProcessarResposta<TResp>(string path, HttpResponseMessage resp)
        {
            // Non-success codes are checked in a fixed order: 403 first, then the availability
            // codes, and everything else last. A 403 therefore never becomes an availability
            // error.
            if (!resp.IsSuccessStatusCode)
            {
                // Every 403 is treated as a certificate rejection, whatever the body says. The
                // body is consulted only to refine the message.
                if (resp.StatusCode == HttpStatusCode.Forbidden)
                    throw CriarCertificadoRecusado(path);

                // Only 408, 429, 502, 503 and 504 count as unavailability. Message and hint are
                // chosen per code, and the exception carries the real status code.
                if (EhStatusIndisponibilidade(resp.StatusCode))
                    throw new AnttPefIndisponivelException(
                        DescreverStatusIndisponivel(resp.StatusCode),
                        DicaStatusIndisponivel(resp.StatusCode),
                        $"Endpoint: {UrlBase}{path}\r\n" +
                        $"Retorno: HTTP {(int)resp.StatusCode} {resp.StatusCode}",
                        (int)resp.StatusCode,
                        UltimoRequestBruto,
                        UltimaRespostaBruta
                    );

                // Any other failure status, for example 400 or 500, becomes a plain
                // AnttPefException with the status and both raw bodies.
                throw new AnttPefException(
                    $"Falha HTTP {(int)resp.StatusCode} {resp.StatusCode} ao chamar {path}",
                    (int)resp.StatusCode,
                    UltimoRequestBruto,
                    UltimaRespostaBruta
                );
            }

            // Only success responses get here. Deserialization uses JsonConvert defaults, not
            // _jsonSettings.
            try
            {
                return JsonConvert.DeserializeObject<TResp>(UltimaRespostaBruta);
            }
            catch (Exception ex)
            {
                // A body that does not match TResp is reported with the success status code and
                // the raw text. It is kept apart from transport failures so it is never presented
                // as the service being unavailable.
                throw new AnttPefException(
                    "Resposta da ANTT não pôde ser desserializada: " + ex.Message,
                    (int)resp.StatusCode,
                    UltimoRequestBruto,
                    UltimaRespostaBruta,
                    ex
                );
            }
        }

        /// <summary>
        /// Verdadeiro quando a exceção representa falha de transporte (rede indisponível,
        /// TLS, timeout) em qualquer nível da cadeia de InnerException.
        /// </summary>
        private static bool EhFalhaDeTransporte(Exception ex)
        {
            // The whole InnerException chain is walked, so a SocketException wrapped inside an
            // HttpRequestException still counts at whichever level it appears.
            for (var atual = ex; atual != null; atual = atual.InnerException)
            {
                // OperationCanceledException also covers TaskCanceledException, the type
                // HttpClient throws when its Timeout expires. Timeouts are therefore treated as
                // transport failures.
                if (atual is HttpRequestException
                    || atual is WebException
                    || atual is SocketException
                    || atual is AuthenticationException
                    || atual is System.IO.IOException
                    || atual is OperationCanceledException)
                    return true;
            }

            return false;
        }

        /// <summary>
        /// This list does not include 500, so an internal server error falls through to the generic
        /// AnttPefException branch.
        /// </summary>
        private static bool EhStatusIndisponibilidade(HttpStatusCode status)
        {
            int code = (int)status;
            return code == 408 // Request Timeout
                || code == 429 // Too Many Requests
                || code == 502 // Bad Gateway
                || code == 503 // Service Unavailable
                || code == 504; // Gateway Timeout
        }

        /// <summary>
        /// 429 has its own text and 408 and 504 share the timeout text. Every other code that
        /// reaches this switch, in practice 502 and 503, gets the generic unavailability text.
        /// </summary>
        private static string DescreverStatusIndisponivel(HttpStatusCode status)
        {
            switch ((int)status)
            {
                case 429:
                    return "A ANTT recusou a chamada por excesso de requisições.";
                case 408:
                case 504:
                    return "A ANTT não concluiu o processamento dentro do tempo limite.";
                default:
                    return "O serviço da ANTT está indisponível no momento.";
            }
        }

        private static string DicaStatusIndisponivel(HttpStatusCode status)
        {
            // Only 429 gets a wait-and-retry hint. The other availability codes point to retrying
            // later or to the contingency flow.
            if (status == (HttpStatusCode)429)
                return "Aguarde alguns minutos antes de tentar novamente — o limite de requisições da ANTT foi atingido.";

            return "Indisponibilidade do lado da ANTT. Tente novamente mais tarde; se a operação de transporte não " +
                   "puder esperar, use o fluxo de contingência.";
        }

        /// <summary>
        /// A single scan of the exception chain keeps the first SocketException and the first
        /// AuthenticationException and notes any cancellation. The cause is then chosen by
        /// precedence: socket error, then TLS failure, then timeout, then a generic text.
        /// </summary>
        private AnttPefIndisponivelException CriarIndisponivel(Exception ex, string path)
        {
            SocketException socketEx = null;
            AuthenticationException authEx = null;
            bool timeout = false;

            for (var atual = ex; atual != null; atual = atual.InnerException)
            {
                if (socketEx == null && atual is SocketException se) socketEx = se;
                if (authEx == null && atual is AuthenticationException ae) authEx = ae;
                // No cancellation token is passed to the send, so a cancellation reaching this
                // point is read as the client timeout.
                if (atual is OperationCanceledException) timeout = true;
            }

            string mensagem, dica;

            // The socket error takes precedence because its error code is the most specific
            // evidence. A TLS failure that also carries a socket reset is reported as the reset.
            if (socketEx != null)
            {
                // Error codes are grouped by what the user can do: dropped by the server, refused,
                // name not resolved, or unreachable or timed out. Any other code shows its enum
                // name in the message.
                switch (socketEx.SocketErrorCode)
                {
                    case SocketError.ConnectionAborted:
                    case SocketError.ConnectionReset:
                        mensagem = "A conexão com o serviço da ANTT foi encerrada pelo servidor antes da resposta.";
                        dica = "Sintoma típico de indisponibilidade do PEF/ANTT. Tente novamente em alguns minutos; " +
                               "se a viagem não puder esperar, use o fluxo de contingência.";
                        break;
                    case SocketError.ConnectionRefused:
                        mensagem = "O servidor da ANTT recusou a conexão.";
                        dica = "Serviço fora do ar ou porta bloqueada. Confirme também firewall/proxy da rede local.";
                        break;
                    case SocketError.HostNotFound:
                    case SocketError.NoData:
                        mensagem = "O endereço do serviço da ANTT não pôde ser resolvido (DNS).";
                        dica = "Verifique a conexão de internet, o DNS e o proxy configurados nesta máquina.";
                        break;
                    case SocketError.NetworkUnreachable:
                    case SocketError.TimedOut:
                    case SocketError.HostUnreachable:
                        mensagem = "Não houve resposta do servidor da ANTT (tempo esgotado na rede).";
                        // The hint embeds the configured base address so the user can test exactly
                        // the endpoint this client uses.
                        dica = "Pode ser indisponibilidade da ANTT ou bloqueio na rede local. Teste o acesso a " +
                               UrlBase + " nesta máquina.";
                        break;
                    default:
                        mensagem = $"Falha de rede ao comunicar com a ANTT ({socketEx.SocketErrorCode}).";
                        dica = "Verifique a conexão da máquina e tente novamente.";
                        break;
                }
            }
            else if (authEx != null)
            {
                mensagem = "Falha na negociação segura (TLS) com o serviço da ANTT.";
                dica = "Confirme o certificado digital da filial e se o Windows está atualizado (TLS 1.2).";
            }
            else if (timeout)
            {
                // The timeout is formatted without decimals, so the 60-second setting appears as
                // 60.
                mensagem = $"O serviço da ANTT não respondeu dentro do tempo limite de {_http.Timeout.TotalSeconds:0} segundos.";
                dica = "Serviço lento ou indisponível. Tente novamente mais tarde; se a viagem não puder esperar, " +
                       "use o fluxo de contingência.";
            }
            else
            {
                mensagem = "Não foi possível comunicar com o serviço da ANTT.";
                dica = "Verifique a conexão desta máquina e tente novamente mais tarde.";
            }

            // GetBaseException returns the innermost exception, whose message usually names the
            // concrete network cause instead of the outer HttpRequestException wrapper.
            var detalhe = $"Endpoint: {UrlBase}{path}\r\n" +
                          $"Causa: {ex.GetBaseException().Message}";

            // Status code 0 marks that no HTTP response was obtained. The response body is passed
            // as null because none exists on this path.
            return new AnttPefIndisponivelException(mensagem, dica, detalhe, 0, UltimoRequestBruto, null, ex);
        }

        /// <summary>
        /// The 403 sub-status is looked up in the raw response body already stored by the caller. A
        /// body such as "403.16 - Certificate was rejected" gives group 16 and therefore "403.16".
        /// The word boundaries stop "403.130" from matching, so longer numbers yield no sub-status.
        /// </summary>
        private AnttPefCertificadoException CriarCertificadoRecusado(string path)
        {
            string subStatus = null;
            var match = RegexSubStatus403.Match(UltimaRespostaBruta ?? string.Empty);
            if (match.Success) subStatus = "403." + match.Groups[1].Value;

            string mensagem, dica;
            // When no sub-status was found, subStatus is null, no case matches, and the default
            // text is used.
            switch (subStatus)
            {
                case "403.13":
                    mensagem = "O servidor da ANTT recusou o certificado digital da filial, informando que ele está revogado.";
                    dica = "Antes de acionar a Autoridade Certificadora, confirme o estado real do certificado: se a emissão de " +
                           "NF-e/CT-e continua funcionando normalmente com ele, o certificado está íntegro (a SEFAZ também valida " +
                           "revogação).\r\n" +
                           "Nesse caso a falha é na validação feita pelo servidor da ANTT, que não consegue consultar a Lista de " +
                           "Certificados Revogados (LCR) da sua Autoridade Certificadora — situação frequente com ACs novas.\r\n" +
                           "O caminho é abrir chamado na ANTT informando o CNPJ, o número de série do certificado e a AC emissora.";
                    break;
                case "403.16":
                    mensagem = "O servidor da ANTT não reconheceu a cadeia de certificação do certificado digital da filial.";
                    dica = "A Autoridade Certificadora que emitiu o certificado não está entre as reconhecidas pelo servidor da ANTT. " +
                           "Sendo um certificado ICP-Brasil válido, ele deve ser aceito — abra chamado na ANTT informando a AC emissora " +
                           "e peça a inclusão da cadeia.";
                    break;
                case "403.17":
                    mensagem = "O servidor da ANTT recusou o certificado digital da filial por estar fora da validade.";
                    dica = "Confira a validade do certificado no cadastro da filial e, se estiver vencido, faça a substituição. " +
                           "Se estiver dentro da validade, confira também a data e a hora desta máquina.";
                    break;
                // The case label holds the exact text built from the match. A body written as
                // "403.07" would produce "403.07" and fall to the default branch.
                case "403.7":
                    mensagem = "O servidor da ANTT exigiu um certificado digital e nenhum foi apresentado.";
                    dica = "Confirme se o certificado da filial está cadastrado e se possui chave privada. Verifique também se há " +
                           "proxy ou antivírus com inspeção de SSL na rede, pois eles substituem o certificado da conexão e impedem " +
                           "a autenticação.";
                    break;
                default:
                    mensagem = "O servidor da ANTT recusou o certificado digital da filial na conexão segura.";
                    dica = "A recusa ocorre na autenticação, antes da API. Confirme o certificado cadastrado na filial e verifique " +
                           "se há proxy ou antivírus com inspeção de SSL na rede. Persistindo, abra chamado na ANTT informando o " +
                           "CNPJ e o certificado utilizado.";
                    break;
            }

            // The detail mentions the sub-status only when one was found.
            var detalhe = $"Endpoint: {UrlBase}{path}\r\n" +
                          $"Retorno: HTTP 403{(subStatus != null ? " (" + subStatus + ")" : "")} — recusa do certificado no handshake TLS.\r\n" +
                          "Nenhuma operação foi registrada na ANTT.";

            // Both raw bodies are attached so support can read the server's original 403 page.
            return new AnttPefCertificadoException(mensagem, dica, detalhe, subStatus,
                UltimoRequestBruto, UltimaRespostaBruta);
        }

        /// <summary>
        /// Disposing the client also disposes its handler, because the client was created with
        /// disposeHandler: true.
        /// </summary>
        public void Dispose() => _http?.Dispose();
    }

    /// <summary>Exceção técnica com request + response brutos para auditoria e contingência.</summary>
    public class AnttPefException : Exception
    {
        /// <summary>
        /// Zero means no HTTP response was received (the transport-failure path). Otherwise it is
        /// the real HTTP code.
        /// </summary>
        public int StatusCode { get; }
        public string RequestBody { get; }
        public string ResponseBody { get; }

        /// <summary>
        /// The inner exception is optional. Transport and deserialization failures pass the
        /// original error so the full chain survives.
        /// </summary>
        public AnttPefException(string message, int statusCode, string requestBody, string responseBody, Exception inner = null)
            : base(message, inner)
        {
            StatusCode = statusCode;
            RequestBody = requestBody;
            ResponseBody = responseBody;
        }

        /// <summary>
        /// The status and both raw bodies are appended after the standard exception text, with
        /// placeholders when a body is null, so logging ToString captures the whole exchange.
        /// </summary>
        public override string ToString()
        {
            return base.ToString() +
                "\r\n\r\n=== Status ===\r\n" + StatusCode +
                "\r\n\r\n=== Request ===\r\n" + (RequestBody ?? "(vazio)") +
                "\r\n\r\n=== Response ===\r\n" + (ResponseBody ?? "(vazia)");
        }
    }

    /// <summary>
    /// Falha de transporte/disponibilidade do serviço PEF (conexão encerrada, timeout,
    /// DNS, serviço indisponível) — situação que caracteriza instabilidade da ANTT e
    /// justifica o fluxo de contingência. <see cref="Exception.Message"/> é amigável; o detalhe
    /// técnico está em <see cref="DetalheTecnico"/> e o corpo HTTP em
    /// <see cref="AnttPefException.RequestBody"/>/<see cref="AnttPefException.ResponseBody"/>.
    /// </summary>
    public class AnttPefIndisponivelException : AnttPefException
    {
        /// <summary>Orientação objetiva para o usuário agir.</summary>
        public string Dica { get; }

        /// <summary>Endpoint + causa técnica bruta (para suporte/log).</summary>
        public string DetalheTecnico { get; }

        /// <summary>
        /// The status code comes from the caller: 0 for network failures and the real code (408,
        /// 429, 502, 503 or 504) for availability responses.
        /// </summary>
        public AnttPefIndisponivelException(string message, string dica, string detalheTecnico,
            int statusCode, string requestBody, string responseBody, Exception inner = null)
            : base(message, statusCode, requestBody, responseBody, inner)
        {
            Dica = dica;
            DetalheTecnico = detalheTecnico;
        }

        /// <summary>
        /// Detail and hint are appended after the base sections, so the status and both bodies come
        /// first in the log.
        /// </summary>
        public override string ToString()
        {
            return base.ToString() +
                "\r\n\r\n=== Detalhe técnico ===\r\n" + (DetalheTecnico ?? "(vazio)") +
                "\r\n\r\n=== Orientação ===\r\n" + (Dica ?? "(vazia)");
        }
    }

    /// <summary>
    /// Certificado digital ICP-Brasil recusado pelo servidor da ANTT na autenticação
    /// mTLS (HTTP 403, muitas vezes com sub-status HTTP.SYS como 403.13 = revogado,
    /// 403.16 = cadeia rejeitada, 403.17 = expirado; <see cref="SubStatus"/> é nulo
    /// quando o servidor não informou). A recusa ocorre no handshake TLS, antes da
    /// API — nenhuma operação foi registrada na ANTT. <see cref="Exception.Message"/> é amigável;
    /// a orientação está em <see cref="Dica"/> e o corpo bruto em
    /// <see cref="AnttPefException.ResponseBody"/>. Herda de
    /// <see cref="AnttPefException"/>, então qualquer handler pré-existente que capture
    /// exceções PEF continua coberto sem alteração.
    /// </summary>
    public class AnttPefCertificadoException : AnttPefException
    {
        /// <summary>Orientação acionável exibida ao usuário.</summary>
        public string Dica { get; }

        /// <summary>Endpoint + retorno HTTP (para suporte/log).</summary>
        public string DetalheTecnico { get; }

        /// <summary>
        /// Sub-status do IIS/HTTP.SYS (ex.: "403.13"); <c>null</c> se não presente no corpo.
        /// </summary>
        public string SubStatus { get; }

        /// <summary>
        /// The status code is fixed at 403 for every instance, since the only source of this
        /// exception is a 403 response.
        /// </summary>
        public AnttPefCertificadoException(string message, string dica, string detalheTecnico, string subStatus,
            string requestBody, string responseBody, Exception inner = null)
            : base(message, 403, requestBody, responseBody, inner)
        {
            Dica = dica;
            DetalheTecnico = detalheTecnico;
            SubStatus = subStatus;
        }

        /// <summary>Mensagem completa para um MessageBox único.</summary>
        public string MensagemUsuario =>
            Message +
            (string.IsNullOrEmpty(Dica) ? "" : "\r\n\r\n" + Dica) +
            (string.IsNullOrEmpty(DetalheTecnico) ? "" : "\r\n\r\n" + DetalheTecnico);

        /// <summary>
        /// The same layout as the availability exception, so both kinds of log entry can be read
        /// the same way.
        /// </summary>
        public override string ToString()
        {
            return base.ToString() +
                "\r\n\r\n=== Detalhe técnico ===\r\n" + (DetalheTecnico ?? "(vazio)") +
                "\r\n\r\n=== Orientação ===\r\n" + (Dica ?? "(vazia)");
        }
    }
}
