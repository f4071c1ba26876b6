/*
 * Connects a bank's boleto collection REST API to the IBoletoApiBanco contract. It can register,
 * query, write off and amend boletos, fetch their PDF and collect paid titles for a date range.
 * Each bank call starts with Autenticar, which reuses the token cached in _tokenCache or obtains a
 * new one. The call then sends its request through a short-lived client from
 * CriarHttpClientAutenticado, and after an HTTP 401 it renews the token once through
 * TentarRenovarTokenSe401 and repeats the request. Registration, query and amendment calls return
 * result objects with Sucesso false on failure, while ConsultarLiquidados throws.
 * ConsultarLiquidados runs in a fixed order: request a movements file, poll until it is ready,
 * then download a Base64 ZIP and parse each entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace clBoletosOnline
{
    // ============================================================
    // BoletoSicoob - Integração com API Sicoob v3
    // ============================================================
    public class BoletoSicoob : IBoletoApiBanco
    {
        /// <summary>
        /// Sent twice: in the token request form, and as a client_id header on every API request
        /// built by CriarHttpClientAutenticado.
        /// </summary>
        private readonly string _clientId;
        /// <summary>
        /// Parsed from text in the constructor, so it is 0 when that text is not a valid integer;
        /// it is placed in every query string and request body that identifies the client.
        /// </summary>
        private readonly int _numeroCliente;
        private readonly int _numeroContaCorrente;
        /// <summary>
        /// The account number exactly as received, not trimmed. Registration appends
        /// _numeroDigitoConta to it, while the parsed _numeroContaCorrente appears only in the
        /// registration error message.
        /// </summary>
        private readonly string _numeroContaCorrenteString;
        private readonly string _numeroDigitoConta;
        /// <summary>
        /// Value 2 selects the sandbox base URL and manual-token login; any other value selects the
        /// production base URL and certificate login.
        /// </summary>
        private readonly int _ambiente;
        /// <summary>
        /// Null when no PFX bytes were given. Production authentication refuses to run without it,
        /// and CriarHttpClientAutenticado attaches it to every API client when it is present.
        /// </summary>
        private readonly X509Certificate2 _certificado;
        /// <summary>
        /// Shared by all operations: Autenticar reads and replaces it, and TentarRenovarTokenSe401
        /// clears it to force a new login after a 401.
        /// </summary>
        private TokenApiBanco _tokenCache;

        /// <summary>
        /// Fixed modality code placed in every registration, query, second-copy, write-off and
        /// amendment request.
        /// </summary>
        private readonly int _codigoModalidade = 1;

        /// <summary>
        /// Recomputed on each access and passed through EnderecoApi.Resolver. Both literal
        /// addresses end with a slash, so relative paths such as "boletos" resolve beneath the
        /// version segment.
        /// </summary>
        private string BaseUrl => EnderecoApi.Resolver(_ambiente == 2 ? "https://sandbox.sicoob.com.br/sicoob/sandbox/cobranca-bancaria/v3/" : "https://api.sicoob.com.br/cobranca-bancaria/v3/");
        /// <summary>
        /// Used for both environments, but only the production branch of Autenticar posts to it.
        /// </summary>
        private string AuthUrl => EnderecoApi.Resolver("https://auth.sicoob.com.br/auth/realms/cooperado/protocol/openid-connect/token");

        public string NomeBanco => "Sicoob";

        /// <summary>
        /// Stores configuration only and makes no network call. Numeric texts that fail to parse
        /// become 0 instead of throwing, a missing or empty PFX leaves _certificado null, and a
        /// non-blank tokenCache string seeds the token cache.
        /// </summary>
        public BoletoSicoob(string clientId, string numeroCliente,
                            string numeroContaCorrente, string numeroDigitoConta,
                            int ambiente,
                            byte[] certificadoPfx = null, string senhaCertificado = null,
                            string tokenCache = null)
        {
            _clientId = clientId;
            _ambiente = ambiente;

            // The trim and the null fallback mean int.TryParse sees "" for null input. Any failure
            // leaves nc at 0: " 1234 " gives 1234, while "12a" gives 0.
            int.TryParse(numeroCliente?.Trim() ?? "", out int nc);
            _numeroCliente = nc;

            int.TryParse(numeroContaCorrente?.Trim() ?? "", out int ncc);
            _numeroContaCorrente = ncc;
            // Kept as given, so leading zeros survive when the digit is appended during
            // registration: "0123" and "4" become "01234".
            _numeroContaCorrenteString = numeroContaCorrente;

            _numeroDigitoConta = numeroDigitoConta;

            if (certificadoPfx != null && certificadoPfx.Length > 0)
            {
                // The PFX is loaded with a user key set that is exportable. A null
                // password is passed as an empty one.
                _certificado = new X509Certificate2(certificadoPfx, senhaCertificado ?? "", X509KeyStorageFlags.UserKeySet | X509KeyStorageFlags.Exportable);
            }

            if (!string.IsNullOrWhiteSpace(tokenCache))
            {
                // A token passed in is stored with a 300-second lifetime and a timestamp three
                // minutes in the past, so 180 of its 300 seconds are already counted. In the
                // sandbox, Autenticar re-stamps it to now with 3600 seconds whenever TokenValido
                // is false.
                _tokenCache = new TokenApiBanco
                {
                    Sucesso     = true,
                    AccessToken = tokenCache,
                    ExpiresIn   = 300,
                    DataObtencao = DateTime.Now.AddMinutes(-3)
                };
            }
        }

        // ============================================================
        // AUTENTICAÇÃO
        // OAuth 2.0 com certificado digital (PROD) ou token manual (SANDBOX)
        // ============================================================
        public async Task<TokenApiBanco> Autenticar()
        {
            // A cached token that reports TokenValido is reused without any network call, in both
            // environments.
            if (_tokenCache != null && _tokenCache.TokenValido) return _tokenCache;

            try
            {
                // Ambiente SANDBOX: aceita token manual fornecido pelo usuário no campo AccessToken da Conta Corrente
                if (_ambiente == 2)
                {
                    // The sandbox never contacts the token endpoint. A non-blank cached token,
                    // which here can only come from the constructor, is marked successful and
                    // given a fresh 3600-second window. Without one, the method fails with
                    // guidance text.
                    if (_tokenCache != null && !string.IsNullOrWhiteSpace(_tokenCache.AccessToken))
                    {
                        _tokenCache.Sucesso = true;
                        _tokenCache.ExpiresIn = 3600;
                        _tokenCache.DataObtencao = DateTime.Now;
                        return _tokenCache;
                    }
                    
                    return new TokenApiBanco { Sucesso = false, MensagemErro = "Ambiente Sandbox: informe o token fixo fornecido no Portal Developers do Sicoob no campo Token da Conta." };
                }

                // Ambiente PRODUÇÃO: exige certificado digital ICP-Brasil (mTLS)
                if (_certificado == null)
                {
                    // Production requires mutual TLS, so without a certificate no request is
                    // attempted and a failure result is returned instead.
                    return new TokenApiBanco
                    {
                        Sucesso = false,
                        MensagemErro = "Certificado digital não encontrado. Para autenticação no Sicoob em produção, é necessário um certificado ICP-Brasil vinculado ao emitente selecionado na conta."
                    };
                }

                // mTLS com certificado digital
                using (var handler = new HttpClientHandler())
                {
                    // The handler carries the client certificate for the TLS handshake. Handler
                    // and client are both disposed when these blocks end, so nothing from the
                    // login request is reused by later API calls.
                    handler.ClientCertificates.Add(_certificado);
                    using (HttpClient client = new HttpClient(handler))
                    {
                        client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));

                        // Client-credentials grant identified only by client_id; no secret is
                        // sent, because the certificate authenticates the caller. The scope
                        // requests inclusion, query and alteration rights in one space-separated
                        // list.
                        var formContent = new FormUrlEncodedContent(new[]
                        {
                            new KeyValuePair<string, string>("grant_type", "client_credentials"),
                            new KeyValuePair<string, string>("client_id", _clientId),
                            new KeyValuePair<string, string>("scope", "boletos_inclusao boletos_consulta boletos_alteracao")
                        });

                        var response = await client.PostAsync(AuthUrl, formContent);
                        var responseContent = await response.Content.ReadAsStringAsync();

                        if (response.IsSuccessStatusCode)
                        {
                            // The cache is replaced only on success, with DataObtencao set to
                            // local now and ExpiresIn taken from the response body.
                            var tokenResponse = JsonConvert.DeserializeObject<SicoobTokenResponse>(responseContent);
                            _tokenCache = new TokenApiBanco
                            {
                                Sucesso      = true,
                                AccessToken  = tokenResponse.AccessToken,
                                ExpiresIn    = tokenResponse.ExpiresIn,
                                DataObtencao = DateTime.Now
                            };
                            return _tokenCache;
                        }

                        // On a non-success status the cache is left untouched. The error body, as
                        // parsed by TentarLerErro, is combined with the status code and a
                        // checklist of client ID and certificate causes.
                        var erro = TentarLerErro(responseContent);
                        return new TokenApiBanco
                        {
                            Sucesso = false,
                            MensagemErro = $"Erro na autenticação Sicoob (HTTP {(int)response.StatusCode}): {erro}" +
                                           "\r\nVerifique:\r\n" +
                                           "  1) Se o Client ID está correto\r\n" +
                                           "  2) Se o certificado digital é ICP-Brasil válido\r\n" +
                                           "  3) Se a chave pública foi vinculada no Portal Developers\r\n" +
                                           "  4) Se o certificado não está vencido"
                        };
                    }
                }
            }
            catch (Exception ex)
            {
                // Transport failures and unreadable response bodies become a failed token rather
                // than an exception, so callers only need to check Sucesso.
                return new TokenApiBanco { Sucesso = false, MensagemErro = "Erro de comunicação com o Sicoob durante autenticação: " + ex.Message };
            }
        }

        // ============================================================
        // CADASTRO DE BOLETO
        // POST /boletos
        // ============================================================
        public async Task<RetornoCadastroBoleto> CadastrarBoleto(DadosCadastroBoleto dados)
        {
            // Registers one boleto. It authenticates, builds the payload with
            // MontarRequestCadastro, POSTs it to boletos, retries once after a 401, then maps the
            // returned result. The results built from an HTTP outcome carry the sent JSON and the
            // raw response for diagnosis; the auth-failure and exception results do not.
            try
            {
                var token = await Autenticar();
                if (!token.Sucesso) return new RetornoCadastroBoleto { Sucesso = false, MensagemErro = token.MensagemErro };

                var request = MontarRequestCadastro(dados);
                // Serialized once and reused for the retry. Null properties are omitted, so
                // optional parts that MontarRequestCadastro never set, such as Pagador or
                // MensagensInstrucao, are left out of the JSON.
                string jsonRequest = JsonConvert.SerializeObject(request, new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore });

                HttpResponseMessage response;
                string responseContent;
                using (var client = CriarHttpClientAutenticado(token.AccessToken))
                {
                    var content = new StringContent(jsonRequest, Encoding.UTF8, "application/json");
                    response = await client.PostAsync("boletos", content);
                    responseContent = await response.Content.ReadAsStringAsync();
                }

                // A token comes back only when the status was 401 and re-authentication succeeded;
                // otherwise it is null and the first response stands. A second 401 on the retry is
                // reported as an ordinary error.
                var novoToken = await TentarRenovarTokenSe401(response.StatusCode);
                if (novoToken != null)
                {
                    using (var clientRetry = CriarHttpClientAutenticado(novoToken.AccessToken))
                    {
                        // A new StringContent is built for the retry instead of reusing the one
                        // already sent with the first request.
                        var contentRetry = new StringContent(jsonRequest, Encoding.UTF8, "application/json");
                        response = await clientRetry.PostAsync("boletos", contentRetry);
                        responseContent = await response.Content.ReadAsStringAsync();
                    }
                }

                if (response.IsSuccessStatusCode)
                {
                    // The payload arrives wrapped. A 2xx whose Resultado is missing is still
                    // treated as a failure, and the raw body is returned with it.
                    var wrapper = JsonConvert.DeserializeObject<SicoobBoletoResponseWrapper>(responseContent);
                    var retorno = wrapper?.Resultado;
                    
                    if (retorno == null)
                    {
                        return new RetornoCadastroBoleto { Sucesso = false, MensagemErro = "Sicoob retornou sucesso mas sem dados no resultado.", RespostaCompleta = responseContent };
                    }

                    // The bank's number, digitable line, barcode, Pix copy-and-paste text and
                    // Base64 PDF are copied straight from the result. A null situation defaults to
                    // "Em Aberto".
                    return new RetornoCadastroBoleto
                    {
                        Sucesso = true,
                        NossoNumero = retorno.NossoNumero.ToString(),
                        LinhaDigitavel = retorno.LinhaDigitavel,
                        CodigoBarras = retorno.CodigoBarras,
                        PixCopiaECola = retorno.QrCode,
                        Status = retorno.SituacaoBoleto ?? "Em Aberto",
                        PdfBase64 = retorno.PdfBoleto,
                        RequestEnviado = jsonRequest,
                        RespostaCompleta = responseContent
                    };
                }

                // The failure message names the environment and the parsed client and account
                // numbers. Those numbers show 0 when the configured text was not numeric.
                var erro = TentarLerErro(responseContent);
                return new RetornoCadastroBoleto
                {
                    Sucesso = false,
                    MensagemErro = $"Erro ao cadastrar boleto no Sicoob (HTTP {(int)response.StatusCode}): {erro}" +
                                   $"\r\nAmbiente: {(_ambiente == 2 ? "Sandbox" : "Produção")}" +
                                   $"\r\nCliente: {_numeroCliente}, Conta: {_numeroContaCorrente}",
                    RequestEnviado = jsonRequest,
                    RespostaCompleta = responseContent
                };
            }
            catch (Exception ex)
            {
                return new RetornoCadastroBoleto { Sucesso = false, MensagemErro = "Erro de comunicação com o Sicoob ao cadastrar boleto: " + ex.Message };
            }
        }

        // ============================================================
        // Montagem do request de cadastro
        // ============================================================
        private SicoobIncluirBoletoRequest MontarRequestCadastro(DadosCadastroBoleto dados)
        {
            // Translates generic boleto data into the bank's inclusion payload. Fixed choices: the
            // emission date is the local current day, aceite is false, a PDF is requested, and the
            // parcel number falls back to 1 when it is not positive. Free text is truncated before
            // accents are removed, and every amount passes through ArredondarDecimal.
            var request = new SicoobIncluirBoletoRequest
            {
                NumeroCliente = _numeroCliente,
                CodigoModalidade = _codigoModalidade,
                NumeroContaCorrente = _numeroContaCorrenteString + _numeroDigitoConta,
                CodigoEspecieDocumento = MapearEspecieDocumento(dados.EspecieDocumento),
                DataEmissao = DateTime.Now.ToString("yyyy-MM-dd"),
                SeuNumero = TruncarTexto(dados.SeuNumero, 18),
                IdentificacaoBoletoEmpresa = TruncarTexto(dados.IdentificacaoBoletoEmpresa, 20),
                Valor = ArredondarDecimal(dados.Valor),
                DataVencimento = dados.DataVencimento.ToString("yyyy-MM-dd"),
                IdentificacaoEmissaoBoleto = 1,          // 1=Cooperativa/Banco
                IdentificacaoDistribuicaoBoleto = 2,     // 2=Cooperativa/Banco envia
                Aceite = false,
                NumeroParcela = (dados.NumeroParcela > 0 ? dados.NumeroParcela : 1),
                GerarPdf = true
            };

            // Nosso número manual (0 = gerar automaticamente)
            if (dados.NossoNumero > 0)
                request.NossoNumero = (long)dados.NossoNumero;

            // Prazo após vencimento (DataLimitePagamento)
            if (dados.DiasValidadeAposVencimento > 0)
                request.DataLimitePagamento = dados.DataVencimento.AddDays(dados.DiasValidadeAposVencimento).ToString("yyyy-MM-dd");

            // TipoCobranca mapeado para CodigoCadastrarPIX
            request.CodigoCadastrarPIX = MapearCodigoPIX(dados.TipoCobranca);

            // A grace of zero or less becomes 1, so interest and fine never start on the due date
            // itself. For a due day D, grace 0 gives D+1 and grace 5 gives D+5. Interest and fine
            // share this offset.
            int diasCarenciaJurosMulta = dados.DiasCarenciaMulta > 0 ? dados.DiasCarenciaMulta : 1;

            // Juros sobre o valor original
            if (dados.PercJurosMensais > 0)
            {
                // Interest is configured only when the percentage is positive. The value sent is
                // that percentage rounded to two places (1.005 becomes 1.01), with the start date
                // taken from the grace offset above.
                request.TipoJurosMora     = 2; // 2=Valor Dia
                request.DataJurosMora     = dados.DataVencimento.AddDays(diasCarenciaJurosMulta).ToString("yyyy-MM-dd");
                request.ValorJurosMora    = ArredondarDecimal(dados.PercJurosMensais);
            }
            else
            {
                request.TipoJurosMora = 3; // 3=Sem Juros
            }

            // Multa sobre o valor original
            if (dados.PercMulta > 0)
            {
                // A positive fine percentage uses the same start date as interest. Otherwise no
                // fine date or value is set.
                request.TipoMulta  = 2; // 2=Percentual
                request.DataMulta  = dados.DataVencimento.AddDays(diasCarenciaJurosMulta).ToString("yyyy-MM-dd");
                request.ValorMulta = ArredondarDecimal(dados.PercMulta);
            }
            else
            {
                request.TipoMulta = 0; // 0=Não gerar multa
            }

            // Desconto (apenas se primeiro desconto preenchido)
            if (dados.ValorDescontoAntecipado > 0 && dados.DataLimiteDesconto.HasValue)
            {
                // The discount needs both a positive amount and a limit date. If either is
                // missing, no discount date or value is sent.
                request.TipoDesconto           = 1; // 1=Valor fixo até data informada
                request.DataPrimeiroDesconto   = dados.DataLimiteDesconto.Value.ToString("yyyy-MM-dd");
                request.ValorPrimeiroDesconto  = ArredondarDecimal(dados.ValorDescontoAntecipado);
            }
            else
            {
                request.TipoDesconto = 0; // 0=Sem desconto
            }

            // Protesto / Negativação
            if (dados.DiasProtesto > 0 && (dados.IndProtestarNegativar == "PROTESTARCORRIDO" || dados.IndProtestarNegativar == "PROTESTARUTEIS"))
            {
                // Both protest indicators require a positive day count: PROTESTARCORRIDO maps to 1
                // and PROTESTARUTEIS to 2. Any other combination sends code 3 and leaves
                // NumeroDiasProtesto unset, including a protest indicator with 0 days.
                request.CodigoProtesto = dados.IndProtestarNegativar == "PROTESTARCORRIDO" ? 1 : 2;
                request.NumeroDiasProtesto = dados.DiasProtesto;
            }
            else
            {
                request.CodigoProtesto = 3;
            }

            // Checked independently of protest, so both can be set together. PROTESTARUTEIS with
            // DiasProtesto 10 and DiasNegativacao 30 sends protest code 2 for 10 days and
            // negativação for 30 days.
            if ((dados.DiasNegativacao > 0) || (dados.IndProtestarNegativar == "NEGATIVAR"))
            {
                request.CodigoNegativacao = 2; // 2=Negativar
                // Without its own day count, the protest days are reused: indicator NEGATIVAR with
                // DiasNegativacao 0 and DiasProtesto 15 gives 15. If both counts are 0, the value
                // sent is 0.
                request.NumeroDiasNegativacao = dados.DiasNegativacao > 0 ? dados.DiasNegativacao : dados.DiasProtesto;
            }
            else
            {
                request.CodigoNegativacao = 3;
            }

            // Pagador
            if (dados.Pagador != null)
            {
                // Only the first address of a semicolon-separated list is kept after trimming. It
                // is dropped entirely when longer than 35 characters, which leaves Email null so
                // it is omitted from the JSON.
                string emailFiltrado = null;
                if (!string.IsNullOrWhiteSpace(dados.Pagador.Email))
                {
                    var emailStr = dados.Pagador.Email.Split(';')[0].Trim();
                    if (emailStr.Length <= 35) emailFiltrado = emailStr;
                }

                // Documents and CEP lose dots, dashes, slashes, parentheses and spaces, so
                // "12.345.678/0001-90" becomes "12345678000190". Street and number are joined
                // before the 60-character cut, so a long street can cut the number off. UF is only
                // cut to 2 characters.
                request.Pagador = new SicoobPagador
                {
                    NumeroCpfCnpj = LimparDocumento(dados.Pagador.Documento),
                    Nome          = RemoverAcentos(TruncarTexto(dados.Pagador.Nome, 60)),
                    Endereco      = RemoverAcentos(TruncarTexto(ConcatenarEndereco(dados.Pagador.Endereco, dados.Pagador.Numero), 60)),
                    Bairro        = RemoverAcentos(TruncarTexto(dados.Pagador.Bairro, 30)),
                    Cidade        = RemoverAcentos(TruncarTexto(dados.Pagador.Cidade, 30)),
                    Cep           = LimparDocumento(dados.Pagador.CEP),
                    Uf            = TruncarTexto(dados.Pagador.UF, 2),
                    Email         = emailFiltrado
                };
            }

            // Beneficiário Final (opcional)
            if (dados.BeneficiarioFinal != null && !string.IsNullOrWhiteSpace(dados.BeneficiarioFinal.Documento))
            {
                // Sent only when a final beneficiary with a non-blank document exists. Its name
                // gets the same 60-character cut and accent removal as the payer's.
                request.BeneficiarioFinal = new SicoobBeneficiarioFinal
                {
                    NumeroCpfCnpj = LimparDocumento(dados.BeneficiarioFinal.Documento),
                    Nome          = RemoverAcentos(TruncarTexto(dados.BeneficiarioFinal.Nome, 60))
                };
            }

            // Mensagens wins when it has any item; Informativos is used only when Mensagens is
            // null or empty.
            var linhasMensagem = dados.Mensagens != null && dados.Mensagens.Any() ? dados.Mensagens : dados.Informativos;
            if (linhasMensagem != null && linhasMensagem.Any())
            {
                // Blank lines are discarded first, so the five-line and 40-character checks count
                // only real text.
                var mensagensFiltradas = linhasMensagem.Where(m => !string.IsNullOrWhiteSpace(m)).ToList();
                // Se a lista contiver até 5 itens, cada um de até 40 caracteres, manda como múltiplas mensagens
                if (mensagensFiltradas.Count <= 5 && mensagensFiltradas.All(m => m.Length <= 40))
                {
                    // Fast path: up to five lines, none longer than 40 characters, are sent one
                    // per instruction line with accents removed but not trimmed. An input made
                    // only of blank lines also lands here and sends an empty list.
                    request.MensagensInstrucao = mensagensFiltradas.Select(m => RemoverAcentos(m)).ToList();
                }
                else
                {
                    // Otherwise each line is trimmed and cut into 40-character pieces, filling at
                    // most five instruction lines in order, and text past the fifth piece is
                    // dropped. A 90-character line followed by a 20-character line gives pieces of
                    // 40, 40, 10 and 20.
                    var mensagensSicoob = new List<string>();
                    foreach (var m in mensagensFiltradas)
                    {
                        if (mensagensSicoob.Count >= 5) break;
                        var str = RemoverAcentos(m).Trim();
                        if (string.IsNullOrWhiteSpace(str)) continue;
                        
                        // The loop condition stops in the middle of a line once five pieces exist,
                        // and Math.Min keeps the last piece within the string.
                        for (int i = 0; i < str.Length && mensagensSicoob.Count < 5; i += 40)
                        {
                            mensagensSicoob.Add(str.Substring(i, Math.Min(40, str.Length - i)));
                        }
                    }
                    if (mensagensSicoob.Any())
                        request.MensagensInstrucao = mensagensSicoob;
                }
            }

            return request;
        }

        // ============================================================
        // CONSULTAR BOLETO
        // GET /boletos?numeroCliente={NC}&codigoModalidade={CM}&nossoNumero={NN}
        // ou  /boletos?numeroCliente={NC}&codigoModalidade={CM}&numeroContratoCobranca={ID}
        // Sicoob não possui GET /boletos/{id} avulso, utilizamos a consulta com query string
        // ============================================================
        public async Task<RetornoConsultaBoleto> ConsultarBoleto(string nossoNumero, int? idBoleto = null)
        {
            // Looks up one boleto. A non-blank nossoNumero takes priority over idBoleto, which is
            // sent as numeroContratoCobranca. With neither, the method fails before any request is
            // made.
            try
            {
                var token = await Autenticar();
                if (!token.Sucesso) return new RetornoConsultaBoleto { Sucesso = false, MensagemErro = token.MensagemErro };

                string url;
                if (!string.IsNullOrWhiteSpace(nossoNumero))
                {
                    // Remove zeros à esquerda do Nosso Número conforme especificação da API Sicoob v3 (ser numérico long)
                    string nnLimpo = LimparNossoNumero(nossoNumero);
                    // LimparNossoNumero strips leading zeros only when the text parses as a long,
                    // so "0000123" is sent as 123.
                    url = $"boletos?numeroCliente={_numeroCliente}&codigoModalidade={_codigoModalidade}&nossoNumero={nnLimpo}";
                }
                else if (idBoleto.HasValue)
                {
                    url = $"boletos?numeroCliente={_numeroCliente}&codigoModalidade={_codigoModalidade}&numeroContratoCobranca={idBoleto.Value}";
                }
                else
                {
                    return new RetornoConsultaBoleto { Sucesso = false, MensagemErro = "Não foi possível consultar o boleto: nossoNumeroCompleto e idBoleto são nulos." };
                }

                HttpResponseMessage response;
                string responseContent;
                using (var client = CriarHttpClientAutenticado(token.AccessToken))
                {
                    response = await client.GetAsync(url);
                    responseContent = await response.Content.ReadAsStringAsync();
                }

                // One retry with a renewed token after a 401, as in the other operations; the same
                // URL string is reused unchanged.
                var novoToken = await TentarRenovarTokenSe401(response.StatusCode);
                if (novoToken != null)
                {
                    using (var clientRetry = CriarHttpClientAutenticado(novoToken.AccessToken))
                    {
                        response = await clientRetry.GetAsync(url);
                        responseContent = await response.Content.ReadAsStringAsync();
                    }
                }

                if (response.IsSuccessStatusCode)
                {
                    var wrapper = JsonConvert.DeserializeObject<SicoobBoletoResponseWrapper>(responseContent);
                    var retorno = wrapper?.Resultado;
                    
                    // A success without Resultado is reported as not found, with the raw body
                    // kept.
                    if (retorno == null)
                    {
                        return new RetornoConsultaBoleto { Sucesso = false, MensagemErro = "Boleto não encontrado no Sicoob.", RespostaCompleta = responseContent };
                    }

                    DateTime? dtVencimento = null;
                    // Dates are parsed with the current culture. Blank or unparseable text leaves
                    // the field null rather than failing the lookup.
                    if (!string.IsNullOrWhiteSpace(retorno.DataVencimento) && DateTime.TryParse(retorno.DataVencimento, out var dtvFinal))
                        dtVencimento = dtvFinal;

                    DateTime? dtPagamento = null;
                    if (!string.IsNullOrWhiteSpace(retorno.DataPagamento) && DateTime.TryParse(retorno.DataPagamento, out var dtp))
                        dtPagamento = dtp;

                    // The situation text is normalized by MapearSituacaoParaGenerico. A missing
                    // Valor becomes 0, while ValorPago is passed through as received.
                    return new RetornoConsultaBoleto
                    {
                        Sucesso = true,
                        NossoNumero = retorno.NossoNumero.ToString(),
                        SeuNumero = retorno.SeuNumero,
                        Situacao = MapearSituacaoParaGenerico(retorno.SituacaoBoleto),
                        Valor = retorno.Valor.GetValueOrDefault(),
                        DataVencimento = dtVencimento,
                        DataPagamento = dtPagamento,
                        ValorPago = retorno.ValorPago,
                        LinhaDigitavel = retorno.LinhaDigitavel,
                        PixCopiaECola = retorno.QrCode,
                        RespostaCompleta = responseContent
                    };
                }

                var erro = TentarLerErro(responseContent);
                return new RetornoConsultaBoleto { Sucesso = false, MensagemErro = $"Erro ao consultar boleto no Sicoob (HTTP {(int)response.StatusCode}): {erro}", RespostaCompleta = responseContent };
            }
            catch (Exception ex)
            {
                return new RetornoConsultaBoleto { Sucesso = false, MensagemErro = "Erro de comunicação com o Sicoob ao consultar boleto: " + ex.Message };
            }
        }

        // ============================================================
        // OBTER PDF BOLETO
        // ============================================================
        public async Task<byte[]> ObterPdfBoleto(string nossoNumero)
        {
            // Requests the second copy up to five times, waiting 5 seconds between tries: four
            // waits, about 20 seconds plus request time. It returns the decoded PDF bytes from the
            // first try that yields valid Base64, or null after the fifth. Error messages from
            // ConsultarSegundaVia are not surfaced; they only lead to another try.
            for (int tentativa = 1; tentativa <= 5; tentativa++)
            {
                var (wrapper, sucesso, _) = await ConsultarSegundaVia(nossoNumero);
                if (sucesso && !string.IsNullOrWhiteSpace(wrapper?.Resultado?.PdfBoleto))
                {
                    // A malformed Base64 string is swallowed and counts as a failed try, not as an
                    // error.
                    try { return Convert.FromBase64String(wrapper.Resultado.PdfBoleto); }
                    catch { }
                }
                // There is no delay after the last try, so the method returns null as soon as the
                // fifth attempt fails.
                if (tentativa < 5) await Task.Delay(5000);
            }
            return null;
        }

        // ============================================================
        // CONSULTA SEGUNDA VIA
        // GET /boletos/segunda-via?numeroCliente={NC}&codigoModalidade={CM}&nossoNumero={NN}&gerarPdf=True
        // Retorna a segunda via do boleto já registrado contendo os códigos e o PDF em base64
        // ============================================================
        public async Task<(SicoobSegundaViaResponseWrapper resultado, bool sucesso, string erro)> ConsultarSegundaVia(string nossoNumero)
        {
            // Fetches the second copy of a registered boleto with gerarPdf=True and returns a
            // tuple instead of a result class. On success the tuple holds the wrapper, true and a
            // null message; otherwise it holds null, false and a message. Exceptions inside the
            // body are turned into that failure tuple by the outer catch.
            try
            {
                var token = await Autenticar();
                if (!token.Sucesso) return (null, false, token.MensagemErro);

                // Limpa o nosso número
                string nnLimpo = LimparNossoNumero(nossoNumero);
                // The nosso número is cleaned as in ConsultarBoleto. A null or blank value is
                // interpolated as it is, which produces an empty or blank nossoNumero parameter.
                string url = $"boletos/segunda-via?numeroCliente={_numeroCliente}&codigoModalidade={_codigoModalidade}&nossoNumero={nnLimpo}&gerarPdf=True";

                HttpResponseMessage response;
                string responseContent;
                using (var client = CriarHttpClientAutenticado(token.AccessToken))
                {
                    response = await client.GetAsync(url);
                    responseContent = await response.Content.ReadAsStringAsync();
                }

                var novoToken = await TentarRenovarTokenSe401(response.StatusCode);
                if (novoToken != null)
                {
                    using (var clientRetry = CriarHttpClientAutenticado(novoToken.AccessToken))
                    {
                        response = await clientRetry.GetAsync(url);
                        responseContent = await response.Content.ReadAsStringAsync();
                    }
                }

                if (response.IsSuccessStatusCode)
                {
                    SicoobSegundaViaResponseWrapper wrapper;
                    try
                    {
                        // Deserialization has its own catch, so a malformed 2xx body gets a
                        // specific message instead of the generic communication one.
                        wrapper = JsonConvert.DeserializeObject<SicoobSegundaViaResponseWrapper>(responseContent);
                    }
                    catch (Exception exJson)
                    {
                        return (null, false, $"Erro ao deserializar resposta do Sicoob: {exJson.Message}");
                    }

                    // A 2xx without Resultado is still a failure, which ObterPdfBoleto treats as a
                    // reason to try again.
                    if (wrapper?.Resultado == null)
                    {
                        return (null, false, "Sicoob retornou sucesso mas sem dados no resultado.");
                    }

                    return (wrapper, true, null);
                }

                var erro = TentarLerErro(responseContent);
                return (null, false, $"Erro ao consultar segunda via no Sicoob (HTTP {(int)response.StatusCode}): {erro}");
            }
            catch (Exception ex)
            {
                return (null, false, "Erro de comunicação com o Sicoob ao consultar segunda via: " + ex.Message);
            }
        }

        // ============================================================
        // BAIXAR BOLETO
        // POST /boletos/{nossoNumero}/baixar
        // ============================================================
        public async Task<RetornoInstrucaoBoleto> BaixarBoleto(string nossoNumero)
        {
            // Writes off a boleto with a POST whose body holds only the client number and
            // modality. The nosso número travels in the path after the leading-zero cleanup.
            // Success depends on the status code alone, and the body is returned raw.
            try
            {
                var token = await Autenticar();
                if (!token.Sucesso) return new RetornoInstrucaoBoleto { Sucesso = false, MensagemErro = token.MensagemErro };

                string nnLimpo = LimparNossoNumero(nossoNumero);
                var baixarRequest = new SicoobBaixarBoletoRequest
                {
                    NumeroCliente = _numeroCliente,
                    CodigoModalidade = _codigoModalidade
                };

                string body = JsonConvert.SerializeObject(baixarRequest);

                HttpResponseMessage response;
                string responseContent;
                using (var client = CriarHttpClientAutenticado(token.AccessToken))
                {
                    var content = new StringContent(body, Encoding.UTF8, "application/json");
                    response = await client.PostAsync($"boletos/{nnLimpo}/baixar", content);
                    responseContent = await response.Content.ReadAsStringAsync();
                }

                var novoToken = await TentarRenovarTokenSe401(response.StatusCode);
                if (novoToken != null)
                {
                    using (var clientRetry = CriarHttpClientAutenticado(novoToken.AccessToken))
                    {
                        var contentRetry = new StringContent(body, Encoding.UTF8, "application/json");
                        response = await clientRetry.PostAsync($"boletos/{nnLimpo}/baixar", contentRetry);
                        responseContent = await response.Content.ReadAsStringAsync();
                    }
                }

                if (response.IsSuccessStatusCode)
                {
                    return new RetornoInstrucaoBoleto { Sucesso = true, RespostaCompleta = responseContent };
                }

                var erro = TentarLerErro(responseContent);
                return new RetornoInstrucaoBoleto { Sucesso = false, MensagemErro = $"Erro ao baixar boleto no Sicoob (HTTP {(int)response.StatusCode}): {erro}", RespostaCompleta = responseContent };
            }
            catch (Exception ex)
            {
                return new RetornoInstrucaoBoleto { Sucesso = false, MensagemErro = "Erro de comunicação com o Sicoob ao baixar boleto: " + ex.Message };
            }
        }

        // ============================================================
        // CONSULTAR LIQUIDADOS (para backbaixa)
        // POST /boletos/movimentacoes + polling + download ZIP + parse CSV/JSON
        // ============================================================
        public Task<List<RetornoLiquidado>> ConsultarLiquidados(DateTime dia)
        {
            // A single day is treated as a range whose start and end are the same date.
            return ConsultarLiquidados(dia, dia);
        }

        public async Task<List<RetornoLiquidado>> ConsultarLiquidados(DateTime dataInicial, DateTime dataFinal)
        {
            // Collects paid titles for a date range in three ordered steps, each needing the
            // request id from the first. Unlike the other operations, failures are thrown:
            // authentication and protocol errors as plain Exception, while HttpRequestException is
            // rewrapped with a communication prefix and kept as the inner exception. The token
            // obtained here is passed down to the helpers explicitly.
            try
            {
                var token = await Autenticar();
                // An authentication failure becomes an exception carrying the same message,
                // because this method has no result object.
                if (!token.Sucesso) throw new Exception(token.MensagemErro);

                // Passo 1: Solicitar geração de arquivo de movimentações
                long idSolicitacao = await SolicitarMovimentacoes(token.AccessToken, dataInicial, dataFinal);

                // Passo 2: Polling até o processamento terminar (máx ~30s com intervalos de 2s)
                var idArquivos = await AguardarProcessamento(token.AccessToken, idSolicitacao, maxTentativas: 15, intervaloMs: 2000);

                // Null from polling means the attempts ran out. A completed request with an empty
                // file list also lands here and is reported as still in progress.
                if (idArquivos == null || idArquivos.Count == 0)
                {
                    // Processamento ainda em andamento
                    throw new Exception(
                        $"Solicitação #{idSolicitacao} em andamento no Sicoob.\r\n" +
                        "A geração do arquivo de movimentações pode levar alguns minutos.\r\n" +
                        "Aguarde e tente consultar novamente.");
                }

                // Passo 3: Baixar e parsear cada arquivo (formato ZIP > CSV)
                var resultado = new List<RetornoLiquidado>();

                // Files are downloaded one after another and their records appended in file order.
                // An exception on any file aborts the whole call, and records already read are
                // discarded.
                foreach (var idArquivo in idArquivos)
                {
                    var parcial = await DownloadEParsearMovimentacoes(token.AccessToken, idSolicitacao, idArquivo);
                    resultado.AddRange(parcial);
                }

                return resultado;
            }
            catch (HttpRequestException ex)
            {
                throw new Exception("Erro de comunicação com o Sicoob ao consultar liquidados: " + ex.Message, ex);
            }
        }

        // ============================================================
        // POST /boletos/movimentacoes
        // Solicita geração do arquivo de movimentações no período (tipoMovimento = 5)
        // ============================================================
        private async Task<long> SolicitarMovimentacoes(string accessToken, DateTime dataInicial, DateTime dataFinal)
        {
            // Starts server-side generation of the movements file and returns the request id
            // needed for polling and download. Both dates are sent as yyyy-MM-dd with no time
            // part, and the body carries no modality code.
            var requestBody = new SicoobSolicitarMovimentacaoRequest
            {
                numeroCliente = _numeroCliente,
                DataInicial = dataInicial.ToString("yyyy-MM-dd"),
                DataFinal = dataFinal.ToString("yyyy-MM-dd"),
                TipoMovimento = 5
            };

            var json = JsonConvert.SerializeObject(requestBody, new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore });

            HttpResponseMessage response;
            string responseContent;
            using (var client = CriarHttpClientAutenticado(accessToken))
            {
                var content = new StringContent(json, Encoding.UTF8, "application/json");
                response = await client.PostAsync("boletos/movimentacoes", content);
                responseContent = await response.Content.ReadAsStringAsync();
            }

            // Uses the caller's token. After a 401 the retry uses a renewed token, but that token
            // is not handed back, so polling and download start again from the caller's token and
            // rely on their own 401 retry.
            var novoToken = await TentarRenovarTokenSe401(response.StatusCode);
            if (novoToken != null)
            {
                using (var clientRetry = CriarHttpClientAutenticado(novoToken.AccessToken))
                {
                    var content = new StringContent(json, Encoding.UTF8, "application/json");
                    response = await clientRetry.PostAsync("boletos/movimentacoes", content);
                    responseContent = await response.Content.ReadAsStringAsync();
                }
            }

            // Accepts 202 or any other 2xx. The body must hold a positive IdSolicitacao; otherwise
            // an exception is thrown that includes the raw body.
            if (response.StatusCode == System.Net.HttpStatusCode.Accepted || response.IsSuccessStatusCode)
            {
                var retorno = JsonConvert.DeserializeObject<SicoobSolicitarMovimentacaoResponse>(responseContent);
                if (retorno == null || retorno.IdSolicitacao <= 0)
                    throw new Exception("Resposta inesperada ao solicitar movimentações: " + responseContent);

                return retorno.IdSolicitacao;
            }

            var erro = TentarLerErro(responseContent);
            throw new Exception($"Erro ao solicitar movimentações no Sicoob (HTTP {(int)response.StatusCode}): {erro}");
        }

        // ============================================================
        // GET /boletos/movimentacoes?numeroCliente=...&codigoSolicitacao=...
        // Polling até a solicitação estar concluída e ter IDs de arquivo
        // ============================================================
        private async Task<List<long>> AguardarProcessamento(string accessToken, long idSolicitacao, int maxTentativas, int intervaloMs)
        {
            // Polls the request status up to maxTentativas times, sleeping intervaloMs before
            // every attempt except the first. With the caller's 15 and 2000 ms that is 14 waits,
            // about 28 seconds plus request time, more if 429 responses add their extra wait. It
            // returns the file ids once the status says done, or null when the attempts run out.
            for (int i = 0; i < maxTentativas; i++)
            {
                if (i > 0)
                    await Task.Delay(intervaloMs);

                HttpResponseMessage response;
                string responseContent;
                using (var client = CriarHttpClientAutenticado(accessToken))
                {
                    response = await client.GetAsync($"boletos/movimentacoes?numeroCliente={_numeroCliente}&codigoSolicitacao={idSolicitacao}");
                    responseContent = await response.Content.ReadAsStringAsync();
                }

                // After a renewal, accessToken is replaced, so later polling rounds use the new
                // token instead of hitting 401 again.
                var novoToken = await TentarRenovarTokenSe401(response.StatusCode);
                if (novoToken != null)
                {
                    accessToken = novoToken.AccessToken;
                    using (var clientRetry = CriarHttpClientAutenticado(accessToken))
                    {
                        response = await clientRetry.GetAsync($"boletos/movimentacoes?numeroCliente={_numeroCliente}&codigoSolicitacao={idSolicitacao}");
                        responseContent = await response.Content.ReadAsStringAsync();
                    }
                }

                if (response.IsSuccessStatusCode)
                {
                    var status = JsonConvert.DeserializeObject<SicoobStatusMovimentacaoResponse>(responseContent);
                    // Concluido decides completion. Until it is set, a 2xx body just leads to the
                    // next round.
                    if (status != null && status.Concluido)
                    {
                        return status.Resultado.IdArquivos;
                    }
                    // Ainda processando, continua o loop
                }
                else
                {
                    // Non-success statuses: a 5xx is treated as temporary and polled again. A 429
                    // adds an extra wait of twice the interval (4000 ms on top of the next 2000
                    // ms). A 401 is skipped because renewal was already attempted, and any other
                    // 4xx ends polling with an exception. Codes below 400 also just poll again.
                    int statusCode = (int)response.StatusCode;
                    // 500+ = instabilidade, continua o polling
                    if (statusCode < 500)
                    {
                        // 429 = aguarda mais antes de continuar
                        if (statusCode == 429)
                        {
                            await Task.Delay(intervaloMs * 2);
                        }
                        // Demais 4xx (exceto 401) = erro definitivo
                        else if (statusCode >= 400 && statusCode < 500 && statusCode != 401)
                        {
                            var erro = TentarLerErro(responseContent);
                            throw new Exception($"Erro ao consultar status de movimentações no Sicoob (HTTP {statusCode}): {erro}");
                        }
                    }
                }
            }

            return null; // Timeout — processamento ainda não terminou
        }

        // ============================================================
        // GET /boletos/movimentacoes/download?numeroCliente=...&codigoSolicitacao=...&idArquivo=...
        // Retorna um ZIP com CSV(s) contendo as movimentações
        // ============================================================
        private async Task<List<RetornoLiquidado>> DownloadEParsearMovimentacoes(string accessToken, long idSolicitacao, long idArquivo)
        {
            // Downloads one generated file. The body is JSON whose Resultado.Arquivo holds a
            // Base64 ZIP, and each non-empty entry is read as UTF-8 text and passed to
            // ParsearArquivoMovimentacao. A blank body, a missing Arquivo or a zero-length ZIP
            // gives an empty list rather than an error.
            var url = $"boletos/movimentacoes/download?numeroCliente={_numeroCliente}&codigoSolicitacao={idSolicitacao}&idArquivo={idArquivo}";

            HttpResponseMessage response;
            using (var client = CriarHttpClientAutenticado(accessToken))
            {
                response = await client.GetAsync(url);
            }

            // The same single 401 retry as the other calls, with the renewed token used for this
            // download only.
            var novoToken = await TentarRenovarTokenSe401(response.StatusCode);
            if (novoToken != null)
            {
                using (var clientRetry = CriarHttpClientAutenticado(novoToken.AccessToken))
                {
                    response = await clientRetry.GetAsync(url);
                }
            }

            // Non-success statuses throw, with the body parsed by TentarLerErro for the message.
            if (!response.IsSuccessStatusCode)
            {
                var responseContent = await response.Content.ReadAsStringAsync();
                var erro = TentarLerErro(responseContent);
                throw new Exception($"Erro ao baixar arquivo de movimentações no Sicoob (HTTP {(int)response.StatusCode}): {erro}");
            }

            var resultado = new List<RetornoLiquidado>();

            // Download via JSON com o arquivo em Base64
            var jsonResponse = await response.Content.ReadAsStringAsync();
            if (string.IsNullOrWhiteSpace(jsonResponse)) return resultado;

            var download = JsonConvert.DeserializeObject<SicoobDownloadMovimentacaoResponse>(jsonResponse);
            if (download?.Resultado?.Arquivo == null) return resultado;

            // Decodifica a string Base64 que representa o ZIP
            var zipBytes = Convert.FromBase64String(download.Resultado.Arquivo);
            if (zipBytes.Length == 0) return resultado;

            // The ZIP is opened in memory in read mode. Entries are processed in archive order and
            // all their records are merged.
            using (var zipStream = new System.IO.MemoryStream(zipBytes))
            using (var archive = new System.IO.Compression.ZipArchive(zipStream, System.IO.Compression.ZipArchiveMode.Read))
            {
                foreach (var entry in archive.Entries)
                {
                    // Zero-length entries, such as directory entries, are skipped.
                    if (entry.Length == 0) continue;

                    using (var entryStream = entry.Open())
                    using (var reader = new System.IO.StreamReader(entryStream, Encoding.UTF8))
                    {
                        var conteudo = reader.ReadToEnd();
                        var liquidados = ParsearArquivoMovimentacao(conteudo);
                        resultado.AddRange(liquidados);
                    }
                }
            }
            return resultado;
        }

        // ============================================================
        // Parser do arquivo de movimentações (JSON ou CSV)
        // O CSV tem colunas separadas por ponto e vírgula ou vírgula.
        // Movimentações de liquidação têm TipoMovimento = "LIQUI"
        // ============================================================
        private List<RetornoLiquidado> ParsearArquivoMovimentacao(string conteudo)
        {
            // Accepts three layouts, tried in order: a bare JSON array of records, a JSON object
            // holding the array under Resultado or Movimentacoes, and delimited text with a header
            // row. A JSON layout that parses but has no records falls through to the next attempt.
            // Only liquidation rows are kept.
            var resultado = new List<RetornoLiquidado>();
            if (string.IsNullOrWhiteSpace(conteudo)) return resultado;

            // Tenta interpretar como array JSON (array direto)
            try
            {
                // Parse errors are swallowed by the empty catch, so non-JSON text can move on to
                // the later attempts.
                var lista = JsonConvert.DeserializeObject<List<SicoobMovimentacaoRegistro>>(conteudo);
                if (lista != null && lista.Count > 0)
                {
                    foreach (var reg in lista)
                    {
                        // Records with a null SiglaMovimento are kept. Only a non-null code that
                        // is not LIQUI after trimming and upper-casing is skipped, so " liqui "
                        // passes.
                        if (reg.SiglaMovimento != null && reg.SiglaMovimento.ToUpper().Trim() != "LIQUI") continue;
                        resultado.Add(MapearRegistroMovimentacao(reg));
                    }
                    return resultado;
                }
            }
            catch { }

            // Tenta como objeto encapsulando array em propriedade (ex: { "resultado": [...] })
            try
            {
                var wrapper = JsonConvert.DeserializeObject<SicoobMovimentacaoWrapper>(conteudo);
                // Resultado is preferred; Movimentacoes is used only when Resultado is null.
                var lista = wrapper?.Resultado ?? wrapper?.Movimentacoes;
                if (lista != null && lista.Count > 0)
                {
                    foreach (var reg in lista)
                    {
                        if (reg.SiglaMovimento != null && reg.SiglaMovimento.ToUpper().Trim() != "LIQUI") continue;
                        resultado.Add(MapearRegistroMovimentacao(reg));
                    }
                    return resultado;
                }
            }
            catch { }

            // Tenta interpretar como CSV
            var linhas = conteudo.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
            // Lines are split on CR and LF with empty entries removed, so CRLF pairs and blank
            // lines do not create rows. At least a header and one data row are needed.
            if (linhas.Length <= 1) return resultado; // Só cabeçalho ou vazio

            // Detecta o separador pelo header
            char separador = (linhas[0].Contains(';')) ? ';' : ',';

            // The separator is ';' if the header contains any semicolon, otherwise ','. The same
            // choice applies to every row.
            var header = DividirLinhaCsv(linhas[0], separador);
            // Each index is the first header column that matches any listed name after
            // normalization, or -1 when there is none. An absent column leaves that property at
            // its default.
            int idxNossoNumero = BuscarIndiceColuna(header, "nossonumero", "nosso_numero");
            int idxSeuNumero = BuscarIndiceColuna(header, "seunumero", "seu_numero");
            int idxIdTituloEmpresa = BuscarIndiceColuna(header, "identificacaoboletoempresa", "identificacao_boleto_empresa");
            int idxValor = BuscarIndiceColuna(header, "valor", "valornominal", "valor_nominal", "valorboleto", "valor_boleto");
            int idxValorPago = BuscarIndiceColuna(header, "valorpago", "valor_pago", "valorpagamento", "valor_pagamento");
            int idxDataPagamento = BuscarIndiceColuna(header, "datapagamento", "data_pagamento");
            int idxDataCredito = BuscarIndiceColuna(header, "datacredito", "data_credito");
            int idxTipoMovimento = BuscarIndiceColuna(header, "tipomovimento", "tipo_movimento", "tipo");
            int idxValorJuros = BuscarIndiceColuna(header, "valormora", "valor_mora", "juros", "mora");
            int idxValorMulta = BuscarIndiceColuna(header, "valormulta", "valor_multa", "multa");
            int idxValorDesconto = BuscarIndiceColuna(header, "valordesconto", "valor_desconto", "desconto");
            int idxValorAbatimento = BuscarIndiceColuna(header, "valorabatimento", "valor_abatimento", "abatimento");
            int idxDataVencimento = BuscarIndiceColuna(header, "dataVencimentoTitulo", "data_Vencimento_Titulo");
            int idxValorTarifa = BuscarIndiceColuna(header, "valorTarifaMovimento", "valorTarifaMovimento");

            // Without both a nosso número column and a paid-amount column, the file is treated as
            // unrecognized and yields no rows.
            if (idxNossoNumero < 0 && idxValorPago < 0) return resultado; // Formato não reconhecido

            // Data starts at row 1. A row shorter than the header misses only the columns past its
            // end, because each index is checked against campos.Length.
            for (int i = 1; i < linhas.Length; i++)
            {
                var campos = DividirLinhaCsv(linhas[i], separador);

                // Filtra apenas liquidações
                if (idxTipoMovimento >= 0 && idxTipoMovimento < campos.Length)
                {
                    // When a movement-type column exists, rows whose trimmed, unquoted,
                    // upper-cased value is not LIQUI are skipped. Without that column, every row
                    // is kept.
                    var tipo = campos[idxTipoMovimento].Trim().Trim('"').ToUpper();
                    if (tipo != "LIQUI") continue; // Pula registros que não são liquidação
                }

                var item = new RetornoLiquidado();

                if (idxNossoNumero >= 0 && idxNossoNumero < campos.Length)
                    item.NossoNumero = campos[idxNossoNumero].Trim().Trim('"');

                if (idxSeuNumero >= 0 && idxSeuNumero < campos.Length)
                    item.SeuNumero = campos[idxSeuNumero].Trim().Trim('"');

                if (idxIdTituloEmpresa >= 0 && idxIdTituloEmpresa < campos.Length)
                    item.IdentificacaoBoletoEmpresa = campos[idxIdTituloEmpresa].Trim().Trim('"');

                if (idxValor >= 0 && idxValor < campos.Length)
                {
                    // Commas become dots and the text is parsed with the invariant culture, so
                    // "150,75" gives 150.75. Text that still fails to parse leaves 0.
                    decimal.TryParse(campos[idxValor].Trim().Trim('"').Replace(",", "."),
                        System.Globalization.NumberStyles.Any,
                        System.Globalization.CultureInfo.InvariantCulture, out decimal valor);
                    item.Valor = valor;
                }

                if (idxValorPago >= 0 && idxValorPago < campos.Length)
                {
                    decimal.TryParse(campos[idxValorPago].Trim().Trim('"').Replace(",", "."),
                        System.Globalization.NumberStyles.Any,
                        System.Globalization.CultureInfo.InvariantCulture, out decimal valorPago);
                    item.ValorPago = valorPago;
                }

                if (idxValorTarifa >= 0 && idxValorTarifa < campos.Length)
                {
                    decimal.TryParse(campos[idxValorTarifa].Trim().Trim('"').Replace(",", "."),
                        System.Globalization.NumberStyles.Any,
                        System.Globalization.CultureInfo.InvariantCulture, out decimal tarifa);
                    item.ValorTarifa = tarifa;
                }

                if (idxDataPagamento >= 0 && idxDataPagamento < campos.Length)
                {
                    // Dates use the current culture. An unparseable value leaves
                    // DateTime.MinValue, not null.
                    DateTime.TryParse(campos[idxDataPagamento].Trim().Trim('"'), out DateTime dataPag);
                    item.DataPagamento = dataPag;
                }

                if (idxDataCredito >= 0 && idxDataCredito < campos.Length)
                {
                    DateTime.TryParse(campos[idxDataCredito].Trim().Trim('"'), out DateTime dataCred);
                    item.DataCredito = dataCred;
                }

                if (idxValorJuros >= 0 && idxValorJuros < campos.Length)
                {
                    decimal.TryParse(campos[idxValorJuros].Trim().Trim('"').Replace(",", "."),
                        System.Globalization.NumberStyles.Any,
                        System.Globalization.CultureInfo.InvariantCulture, out decimal juros);
                    item.ValorJuros = juros;
                }

                if (idxValorMulta >= 0 && idxValorMulta < campos.Length)
                {
                    decimal.TryParse(campos[idxValorMulta].Trim().Trim('"').Replace(",", "."),
                        System.Globalization.NumberStyles.Any,
                        System.Globalization.CultureInfo.InvariantCulture, out decimal multa);
                    item.ValorMulta = multa;
                }

                if (idxValorDesconto >= 0 && idxValorDesconto < campos.Length)
                {
                    decimal.TryParse(campos[idxValorDesconto].Trim().Trim('"').Replace(",", "."),
                        System.Globalization.NumberStyles.Any,
                        System.Globalization.CultureInfo.InvariantCulture, out decimal desconto);
                    item.ValorDesconto = desconto;
                }

                if (idxValorAbatimento >= 0 && idxValorAbatimento < campos.Length)
                {
                    decimal.TryParse(campos[idxValorAbatimento].Trim().Trim('"').Replace(",", "."),
                        System.Globalization.NumberStyles.Any,
                        System.Globalization.CultureInfo.InvariantCulture, out decimal abatimento);
                    item.ValorAbatimento = abatimento;
                }

                if (idxDataVencimento >= 0 && idxDataVencimento < campos.Length)
                {
                    DateTime.TryParse(campos[idxDataVencimento].Trim().Trim('"'), out DateTime dataVenc);
                    item.DataVencimento = dataVenc;
                }

                resultado.Add(item);
            }

            return resultado;
        }

        private RetornoLiquidado MapearRegistroMovimentacao(SicoobMovimentacaoRegistro reg)
        {
            // Maps one JSON record to the generic result. Each date defaults to DateTime.MinValue
            // when blank or unparseable, missing amounts become 0, ValorPago takes the record's
            // net value, and missing text fields become empty strings rather than null.
            DateTime dtm = DateTime.MinValue;
            if (!string.IsNullOrWhiteSpace(reg.DataLiquidacao)) DateTime.TryParse(reg.DataLiquidacao, out dtm);

            DateTime dtc = DateTime.MinValue;
            if (!string.IsNullOrWhiteSpace(reg.DataPrevisaoCredito)) DateTime.TryParse(reg.DataPrevisaoCredito, out dtc);

            DateTime dtv = DateTime.MinValue;
            if (!string.IsNullOrWhiteSpace(reg.DataVencimentoTitulo)) DateTime.TryParse(reg.DataVencimentoTitulo, out dtv);

            return new RetornoLiquidado
            {
                NossoNumero = reg.NumeroTitulo?.ToString() ?? "",
                SeuNumero = reg.SeuNumero ?? "",
                IdentificacaoBoletoEmpresa = reg.IdentificacaoBoletoEmpresa ?? "",
                Valor = reg.ValorTitulo ?? 0,
                ValorPago = reg.ValorLiquido ?? 0,
                DataPagamento = dtm,
                DataCredito = dtc,
                ValorJuros = reg.ValorMora ?? 0,
                ValorMulta = 0,
                ValorDesconto = reg.ValorDesconto ?? 0,
                ValorAbatimento = reg.ValorAbatimento ?? 0,
                DataVencimento = dtv,
                ValorTarifa = reg.ValorTarifaMovimento ?? 0
            };
        }

        private int BuscarIndiceColuna(string[] header, params string[] nomesProvaveis)
        {
            // Each header cell is trimmed, stripped of quotes, spaces and underscores, and
            // lowercased; each candidate is stripped of underscores and lowercased. So "Nosso
            // Numero", "nosso_numero" and "NossoNumero" all match "nossonumero", and camelCase
            // candidates match too. The first matching column in header order wins.
            for (int i = 0; i < header.Length; i++)
            {
                var col = header[i].Trim().Trim('"').ToLower().Replace(" ", "").Replace("_", "");
                foreach (var nome in nomesProvaveis)
                {
                    if (col == nome.Replace("_", "").ToLower()) return i;
                }
            }
            return -1;
        }

        private static string[] DividirLinhaCsv(string linha, char separador)
        {
            // Splits one line on the separator while honoring double quotes. A separator inside
            // quotes is kept, the quote characters themselves are dropped, and a doubled quote
            // inside a quoted field yields one quote. So a;"b;c";"d""e" gives a, b;c and d"e.
            // Fields are not trimmed.
            var campos = new List<string>();
            var atual = new StringBuilder();
            bool entreAspas = false;
            for (int i = 0; i < linha.Length; i++)
            {
                char c = linha[i];
                if (c == '"')
                {
                    if (entreAspas && i + 1 < linha.Length && linha[i + 1] == '"') { atual.Append('"'); i++; }
                    else entreAspas = !entreAspas;
                }
                else if (c == separador && !entreAspas)
                {
                    campos.Add(atual.ToString());
                    atual.Clear();
                }
                else atual.Append(c);
            }
            // The last field is added after the loop, so a line ending with the separator yields a
            // trailing empty field.
            campos.Add(atual.ToString());
            return campos.ToArray();
        }

        // ============================================================
        // ALTERAR VENCIMENTO (PATCH /boletos/{nossoNumero})
        // ============================================================
        public async Task<RetornoInstrucaoBoleto> AlterarVencimento(string nossoNumero, DateTime novaDataVencimento)
        {
            // Extends the due date with a PATCH whose only optional part is ProrrogacaoVencimento.
            // Null properties are omitted from the body. The outcome depends on the status code
            // alone, and the raw body is returned for both HTTP outcomes.
            try
            {
                var token = await Autenticar();
                if (!token.Sucesso) return new RetornoInstrucaoBoleto { Sucesso = false, MensagemErro = token.MensagemErro };

                string nnLimpo = LimparNossoNumero(nossoNumero);
                var alterarRequest = new SicoobAlterarBoletoRequest
                {
                    NumeroCliente = _numeroCliente,
                    CodigoModalidade = _codigoModalidade,
                    ProrrogacaoVencimento = new SicoobProrrogacaoVencimento
                    {
                        DataVencimento = novaDataVencimento.ToString("yyyy-MM-dd")
                    }
                };

                string body = JsonConvert.SerializeObject(alterarRequest, new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore });

                HttpResponseMessage response;
                string responseContent;
                using (var client = CriarHttpClientAutenticado(token.AccessToken))
                {
                    // A new HttpRequestMessage is built for each send, the retry included, because
                    // the same request message cannot be sent twice.
                    var request = new HttpRequestMessage(new HttpMethod("PATCH"), $"boletos/{nnLimpo}")
                    {
                        Content = new StringContent(body, Encoding.UTF8, "application/json")
                    };
                    response = await client.SendAsync(request);
                    responseContent = await response.Content.ReadAsStringAsync();
                }

                var novoToken = await TentarRenovarTokenSe401(response.StatusCode);
                if (novoToken != null)
                {
                    using (var clientRetry = CriarHttpClientAutenticado(novoToken.AccessToken))
                    {
                        var requestRetry = new HttpRequestMessage(new HttpMethod("PATCH"), $"boletos/{nnLimpo}")
                        {
                            Content = new StringContent(body, Encoding.UTF8, "application/json")
                        };
                        response = await clientRetry.SendAsync(requestRetry);
                        responseContent = await response.Content.ReadAsStringAsync();
                    }
                }

                return new RetornoInstrucaoBoleto
                {
                    Sucesso = response.IsSuccessStatusCode,
                    MensagemErro = response.IsSuccessStatusCode ? null : $"Erro ao alterar vencimento no Sicoob (HTTP {(int)response.StatusCode}): {TentarLerErro(responseContent)}",
                    RespostaCompleta = responseContent
                };
            }
            catch (Exception ex)
            {
                return new RetornoInstrucaoBoleto { Sucesso = false, MensagemErro = "Erro de comunicação com o Sicoob ao alterar vencimento: " + ex.Message };
            }
        }

        // ============================================================
        // ALTERAR DESCONTO (PATCH /boletos/{nossoNumero})
        // ============================================================
        public async Task<RetornoInstrucaoBoleto> AlterarDesconto(string nossoNumero, decimal? valorDesconto1, decimal? valorDesconto2 = null, decimal? valorDesconto3 = null)
        {
            // Sends up to three discount values in one PATCH. The type is 1 when the first value
            // is positive and 0 otherwise. Each value is rounded and included only when positive,
            // and no discount dates are sent from here.
            try
            {
                var token = await Autenticar();
                if (!token.Sucesso) return new RetornoInstrucaoBoleto { Sucesso = false, MensagemErro = token.MensagemErro };

                string nnLimpo = LimparNossoNumero(nossoNumero);
                var descontoReq = new SicoobAlterarDesconto
                {
                    // Define o tipo de desconto: 1=valor fixo, 0=isento
                    TipoDesconto = (valorDesconto1 ?? 0) > 0 ? 1 : 0
                };

                if (valorDesconto1.HasValue && valorDesconto1.Value > 0)
                    descontoReq.ValorPrimeiroDesconto = ArredondarDecimal(valorDesconto1.Value);

                if (valorDesconto2.HasValue && valorDesconto2.Value > 0)
                    descontoReq.ValorSegundoDesconto = ArredondarDecimal(valorDesconto2.Value);

                if (valorDesconto3.HasValue && valorDesconto3.Value > 0)
                    descontoReq.ValorTerceiroDesconto = ArredondarDecimal(valorDesconto3.Value);

                var alterarRequest = new SicoobAlterarBoletoRequest
                {
                    NumeroCliente = _numeroCliente,
                    CodigoModalidade = _codigoModalidade,
                    Desconto = descontoReq
                };

                string body = JsonConvert.SerializeObject(alterarRequest, new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore });

                HttpResponseMessage response;
                string responseContent;
                using (var client = CriarHttpClientAutenticado(token.AccessToken))
                {
                    var request = new HttpRequestMessage(new HttpMethod("PATCH"), $"boletos/{nnLimpo}")
                    {
                        Content = new StringContent(body, Encoding.UTF8, "application/json")
                    };
                    response = await client.SendAsync(request);
                    responseContent = await response.Content.ReadAsStringAsync();
                }

                var novoToken = await TentarRenovarTokenSe401(response.StatusCode);
                if (novoToken != null)
                {
                    using (var clientRetry = CriarHttpClientAutenticado(novoToken.AccessToken))
                    {
                        var requestRetry = new HttpRequestMessage(new HttpMethod("PATCH"), $"boletos/{nnLimpo}")
                        {
                            Content = new StringContent(body, Encoding.UTF8, "application/json")
                        };
                        response = await clientRetry.SendAsync(requestRetry);
                        responseContent = await response.Content.ReadAsStringAsync();
                    }
                }

                return new RetornoInstrucaoBoleto
                {
                    Sucesso = response.IsSuccessStatusCode,
                    MensagemErro = response.IsSuccessStatusCode ? null : $"Erro ao alterar desconto no Sicoob (HTTP {(int)response.StatusCode}): {TentarLerErro(responseContent)}",
                    RespostaCompleta = responseContent
                };
            }
            catch (Exception ex)
            {
                return new RetornoInstrucaoBoleto { Sucesso = false, MensagemErro = "Erro de comunicação com o Sicoob ao alterar desconto: " + ex.Message };
            }
        }

        // ============================================================
        // ALTERAR BOLETO (PATCH /boletos/{nossoNumero})
        // Usado para ações gerais como vencimento, desconto, mora, multa e PIX
        // ============================================================
        public async Task<RetornoInstrucaoBoleto> AlterarBoleto(DadosAlteracaoBoleto dados)
        {
            // General PATCH: each group of changes is added only when its controlling nullable
            // field has a value, so one call can combine due date, payment limit, nominal value,
            // discount, fine, interest and Pix settings. With nothing set, the body carries only
            // the client number and modality. Amounts pass through ArredondarDecimal and dates are
            // written as yyyy-MM-dd.
            try
            {
                var token = await Autenticar();
                if (!token.Sucesso) return new RetornoInstrucaoBoleto { Sucesso = false, MensagemErro = token.MensagemErro };

                string nnLimpo = LimparNossoNumero(dados.NossoNumero);
                var alterarRequest = new SicoobAlterarBoletoRequest
                {
                    NumeroCliente = _numeroCliente,
                    CodigoModalidade = _codigoModalidade
                };

                if (dados.NovaDataVencimento.HasValue)
                {
                    alterarRequest.ProrrogacaoVencimento = new SicoobProrrogacaoVencimento
                    {
                        DataVencimento = dados.NovaDataVencimento.Value.ToString("yyyy-MM-dd")
                    };
                }

                if (dados.NovaDataLimitePagamento.HasValue)
                {
                    alterarRequest.ProrrogacaoLimitePagamento = new SicoobProrrogacaoLimitePagamento
                    {
                        DataLimitePagamento = dados.NovaDataLimitePagamento.Value.ToString("yyyy-MM-dd")
                    };
                }

                if (dados.ValorNominal.HasValue)
                {
                    alterarRequest.ValorNominal = new SicoobAlterarValorNominal
                    {
                        Valor = ArredondarDecimal(dados.ValorNominal.Value)
                    };
                }

                // The discount part is keyed on TipoDesconto, so values and dates given without it
                // are ignored. With it, each of the three value and date fields is added
                // independently.
                if (dados.TipoDesconto.HasValue)
                {
                    var descReq = new SicoobAlterarDesconto
                    {
                        TipoDesconto = dados.TipoDesconto.Value
                    };
                    if (dados.ValorDesconto1.HasValue)
                        descReq.ValorPrimeiroDesconto = ArredondarDecimal(dados.ValorDesconto1.Value);
                    if (dados.DataDesconto1.HasValue)
                        descReq.DataPrimeiroDesconto = dados.DataDesconto1.Value.ToString("yyyy-MM-dd");
                    if (dados.ValorDesconto2.HasValue)
                        descReq.ValorSegundoDesconto = ArredondarDecimal(dados.ValorDesconto2.Value);
                    if (dados.DataDesconto2.HasValue)
                        descReq.DataSegundoDesconto = dados.DataDesconto2.Value.ToString("yyyy-MM-dd");
                    if (dados.ValorDesconto3.HasValue)
                        descReq.ValorTerceiroDesconto = ArredondarDecimal(dados.ValorDesconto3.Value);
                    if (dados.DataDesconto3.HasValue)
                        descReq.DataTerceiroDesconto = dados.DataDesconto3.Value.ToString("yyyy-MM-dd");

                    alterarRequest.Desconto = descReq;
                }

                // The fine and interest parts likewise depend on their type fields. A null date or
                // value inside them is omitted by the serializer settings.
                if (dados.TipoMulta.HasValue)
                {
                    alterarRequest.Multa = new SicoobAlterarMulta
                    {
                        TipoMulta = dados.TipoMulta.Value,
                        DataMulta = dados.DataMulta?.ToString("yyyy-MM-dd"),
                        ValorMulta = dados.ValorMulta.HasValue ? (decimal?)ArredondarDecimal(dados.ValorMulta.Value) : null
                    };
                }

                if (dados.TipoJurosMora.HasValue)
                {
                    alterarRequest.JurosMora = new SicoobAlterarJurosMora
                    {
                        TipoJurosMora = dados.TipoJurosMora.Value,
                        DataJurosMora = dados.DataJurosMora?.ToString("yyyy-MM-dd"),
                        ValorJurosMora = dados.ValorJurosMora.HasValue ? (decimal?)ArredondarDecimal(dados.ValorJurosMora.Value) : null
                    };
                }

                if (dados.UtilizarPix.HasValue)
                {
                    alterarRequest.Pix = new SicoobAlterarPix
                    {
                        UtilizarPix = dados.UtilizarPix.Value
                    };
                }

                string body = JsonConvert.SerializeObject(alterarRequest, new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore });

                HttpResponseMessage response;
                string responseContent;
                using (var client = CriarHttpClientAutenticado(token.AccessToken))
                {
                    var request = new HttpRequestMessage(new HttpMethod("PATCH"), $"boletos/{nnLimpo}")
                    {
                        Content = new StringContent(body, Encoding.UTF8, "application/json")
                    };
                    response = await client.SendAsync(request);
                    responseContent = await response.Content.ReadAsStringAsync();
                }

                var novoToken = await TentarRenovarTokenSe401(response.StatusCode);
                if (novoToken != null)
                {
                    using (var clientRetry = CriarHttpClientAutenticado(novoToken.AccessToken))
                    {
                        var requestRetry = new HttpRequestMessage(new HttpMethod("PATCH"), $"boletos/{nnLimpo}")
                        {
                            Content = new StringContent(body, Encoding.UTF8, "application/json")
                        };
                        response = await clientRetry.SendAsync(requestRetry);
                        responseContent = await response.Content.ReadAsStringAsync();
                    }
                }

                // Success depends only on the status code, and the error text is parsed only on
                // failure.
                return new RetornoInstrucaoBoleto
                {
                    Sucesso = response.IsSuccessStatusCode,
                    MensagemErro = response.IsSuccessStatusCode ? null : $"Erro ao alterar boleto no Sicoob (HTTP {(int)response.StatusCode}): {TentarLerErro(responseContent)}",
                    RespostaCompleta = responseContent
                };
            }
            catch (Exception ex)
            {
                return new RetornoInstrucaoBoleto { Sucesso = false, MensagemErro = "Erro de comunicação com o Sicoob ao alterar boleto: " + ex.Message };
            }
        }

        public Task<SicrediMovimentacoesResponse> ConsultarMovimentacoes(DateTime dataLancamento, string tipoMovimento = "AMBOS", int pagina = 0)
        {
            throw new NotImplementedException("Consulta de movimentações financeiras (Francesinha) não implementada para o Sicoob.");
        }

        // ============================================================
        // MÉTODOS AUXILIARES
        // ============================================================
        private async Task<TokenApiBanco> TentarRenovarTokenSe401(System.Net.HttpStatusCode statusCode)
        {
            // Only a 401 triggers renewal. The cache is cleared so Autenticar cannot return the
            // rejected token, and the fresh token is returned for one retry. Any other status, or
            // a failed login, returns null and the caller keeps its first response. In the sandbox
            // the cleared cache leaves Autenticar without a manual token, so renewal fails there.
            if (statusCode == System.Net.HttpStatusCode.Unauthorized)
            {
                _tokenCache = null;
                var novoToken = await Autenticar();
                if (novoToken.Sucesso) return novoToken;
            }
            return null;
        }

        private HttpClient CriarHttpClientAutenticado(string accessToken)
        {
            // Builds a new handler and client for each call. The caller owns the client and
            // disposes it, which also disposes the handler. The certificate is attached only when
            // it was loaded, so calls without one go out with no client certificate.
            var handler = new HttpClientHandler();
            if (_certificado != null)
                handler.ClientCertificates.Add(_certificado);

            var client = new HttpClient(handler);
            client.BaseAddress = new Uri(BaseUrl);
            client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", accessToken);
            // Besides the bearer token, every request carries the client id in a client_id header.
            client.DefaultRequestHeaders.Add("client_id", _clientId);
            client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
            return client;
        }

        private string LimparNossoNumero(string nossoNumero)
        {
            // Null or blank input comes back unchanged. Text that parses as a long is rewritten
            // without leading zeros or surrounding spaces, so " 000457 " becomes "457". Anything
            // else, such as letters or a number too large for a long, is only trimmed.
            if (string.IsNullOrWhiteSpace(nossoNumero)) return nossoNumero;
            var trim = nossoNumero.Trim();
            if (long.TryParse(trim, out long nnLong))
                return nnLong.ToString();
            return trim;
        }

        private string LimparDocumento(string valor)
        {
            // Removes only the listed punctuation and spaces; letters and other symbols stay. Null
            // or blank input is returned unchanged.
            if (string.IsNullOrWhiteSpace(valor)) return valor;
            return valor.Replace(".", "").Replace("-", "").Replace("/", "").Replace("(", "").Replace(")", "").Replace(" ", "");
        }

        private string TruncarTexto(string texto, int maxLength)
        {
            // Cuts at maxLength characters counted in the text as given, so a 70-character name
            // with limit 60 keeps its first 60. Null or blank input is returned unchanged.
            if (string.IsNullOrWhiteSpace(texto)) return texto;
            return texto.Length <= maxLength ? texto : texto.Substring(0, maxLength);
        }

        private decimal ArredondarDecimal(decimal valor)
        {
            // Rounds to two decimal places with halves away from zero, so 2.345 gives 2.35 and
            // -2.345 gives -2.35. The default banker's rounding would give 2.34.
            return Math.Round(valor, 2, MidpointRounding.AwayFromZero);
        }

        private string RemoverAcentos(string texto)
        {
            if (string.IsNullOrWhiteSpace(texto)) return texto;
            // FormD splits accented letters into a base letter plus a combining mark. The marks
            // are dropped and the rest is recomposed with FormC, so "São Conceição" becomes "Sao
            // Conceicao". Characters without a decomposition are kept as they are.
            var normalizedString = texto.Normalize(NormalizationForm.FormD);
            var stringBuilder = new StringBuilder();
            foreach (var c in normalizedString)
            {
                var unicodeCategory = System.Globalization.CharUnicodeInfo.GetUnicodeCategory(c);
                if (unicodeCategory != System.Globalization.UnicodeCategory.NonSpacingMark)
                    stringBuilder.Append(c);
            }
            return stringBuilder.ToString().Normalize(NormalizationForm.FormC);
        }

        private string ConcatenarEndereco(string endereco, string numero)
        {
            // A blank number leaves the street as given. Otherwise the two are joined with a comma
            // and a space, so "Rua A" and "100" give "Rua A, 100".
            if (string.IsNullOrWhiteSpace(numero)) return endereco;
            return $"{endereco}, {numero}";
        }

        private string MapearEspecieDocumento(string especieVallaRel)
        {
            // Blank or unrecognized species default to "DM". Matching ignores case after trimming
            // and accepts the short code and, for most codes, also an underscore or spaced long
            // name.
            if (string.IsNullOrWhiteSpace(especieVallaRel)) return "DM";
            switch (especieVallaRel.ToUpper().Trim())
            {
                case "DM":
                case "DUPLICATA_MERCANTIL_INDICACAO":
                case "DUPLICATA MERCANTIL": return "DM";
                case "DS":
                case "DUPLICATA_SERVICO_INDICACAO":
                case "DUPLICATA SERVICO": return "DS";
                case "NP":
                case "NOTA_PROMISSORIA":
                case "NOTA PROMISSORIA": return "NP";
                case "RC":
                case "RECIBO": return "RC";
                case "NS":
                case "NOTA_SEGURO":
                case "NOTA SEGURO": return "NS";
                case "CH":
                case "CHEQUE": return "CH";
                case "ND":
                case "NOTA_DEBITO":
                case "NOTA DEBITO": return "ND";
                case "LC":
                case "LETRA_CAMBIO":
                case "LETRA CAMBIO": return "LC";
                default: return "DM";
            }
        }

        private int? MapearCodigoPIX(string tipoCobranca)
        {
            // Accepts names or digit strings, ignoring case after trimming. Blank or unknown input
            // gives null, which the serializer omits from the registration body.
            if (string.IsNullOrWhiteSpace(tipoCobranca)) return null;
            switch (tipoCobranca.ToUpper().Trim())
            {
                case "HIBRIDO":
                case "COM_PIX":
                case "1":
                    return 1; // Gerar QrCode e txid
                case "NORMAL":
                case "SEM_PIX":
                case "2":
                    return 2; // Não registrar QrCode e txid
                case "PADRAO":
                case "0":
                    return 0; // Seguir configuração da modalidade
                default:
                    return null; // Deixa o banco decidir
            }
        }

        private string MapearSituacaoParaGenerico(string situacaoSicoob)
        {
            // Only three situations are recognized, ignoring case, and returned in upper case.
            // Anything else is passed through with its original casing and spacing, and blank
            // input gives "DESCONHECIDO".
            if (string.IsNullOrWhiteSpace(situacaoSicoob)) return "DESCONHECIDO";
            switch (situacaoSicoob.ToUpper().Trim())
            {
                case "EM ABERTO": return "EM ABERTO";
                case "LIQUIDADO": return "LIQUIDADO";
                case "BAIXADO": return "BAIXADO";
                default: return situacaoSicoob;
            }
        }

        private string TentarLerErro(string responseContent)
        {
            try
            {
                // Tries to read the bank's structured error list. Any parse failure falls through
                // to the raw-text fallback.
                if (string.IsNullOrWhiteSpace(responseContent)) return "Sem detalhes na resposta";
                var erroCorpo = JsonConvert.DeserializeObject<SicoobErroResponse>(responseContent);
                if (erroCorpo?.Mensagens != null && erroCorpo.Mensagens.Any())
                {
                    // When every message has the literal text "string" as both code and message,
                    // the body is treated as the sandbox placeholder and a fixed explanation is
                    // returned instead.
                    if (erroCorpo.Mensagens.All(m => m.Mensagem == "string" && m.Codigo == "string"))
                    {
                        return "Resposta genérica do Sandbox (mock). O sandbox do Sicoob não processa boletos reais — teste em produção com certificado digital.";
                    }
                    // Messages are joined with "; ", each prefixed by its code in brackets when
                    // one is present, for example "[E1] Campo invalido; Data invalida".
                    var msg = erroCorpo.Mensagens.Select(m => string.IsNullOrWhiteSpace(m.Codigo) ? m.Mensagem : $"[{m.Codigo}] {m.Mensagem}");
                    return string.Join("; ", msg);
                }
            }
            catch { }
            
            // Fallback for non-JSON or message-less bodies: at most the first 300 characters, with
            // "..." appended when the text is cut.
            return responseContent.Length > 300 ? responseContent.Substring(0, 300) + "..." : responseContent;
        }
    }
}
