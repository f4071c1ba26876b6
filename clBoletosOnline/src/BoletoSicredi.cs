/*
 * Wraps a bank's boleto collection REST API behind IBoletoApiBanco. It logs in with a password
 * grant and keeps the access token in _tokenCache, then uses it to register, query, write off
 * (baixa), amend and download boletos, and to list settled payments and account movements. Each
 * remote operation first calls Autenticar, which reuses the cached token while it is still valid,
 * then builds a fresh HttpClient that carries the bearer token, API key and cooperativa/posto
 * headers. When a call gets HTTP 401, the cache is cleared, a new token is fetched and the same
 * request is sent once more. Most methods turn HTTP and transport failures into result objects
 * with Sucesso = false, but ObterPdfBoleto and ConsultarLiquidados throw instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace clBoletosOnline
{
    /// <summary>
    /// Classe de integração com a API de Cobrança do Sicredi
    /// Baseado na documentação da API Sicredi:
    /// Sandbox: https://developer.sicredi.com.br/api-portal/pt/Cobranca/
    /// Produção: https://developer-authns.sicredi.com.br/api-portal/pt/Cobranca/
    ///
    /// Fluxo:
    /// 1. POST /auth/openapi/token (password + API Key)
    /// 2. POST /cobranca/boleto/v1/boletos (JSON Body)
    /// </summary>
    public class BoletoSicredi : IBoletoApiBanco
    {
        /// <summary>
        /// Credentials and account identifiers are fixed at construction. _clientID and
        /// _clientSecret are sent only as username and password at login. _apiKey goes out as
        /// x-api-key on every request, and _cooperativa and _posto become headers on every
        /// authenticated request.
        /// </summary>
        private readonly string _clientID;
        private readonly string _clientSecret;
        private readonly string _apiKey;
        private readonly string _cooperativa;
        private readonly string _posto;
        /// <summary>
        /// Beneficiary code placed in the registration body, in the query strings of the lookups
        /// and as a header on the PATCH instructions.
        /// </summary>
        private readonly string _codigoBeneficiario;
        /// <summary>
        /// Environment selector read by BaseUrl: 2 picks the sandbox base and any other value, not
        /// only 1, falls to production.
        /// </summary>
        private readonly int _ambiente;
        /// <summary>
        /// Shared token state. Autenticar returns it while TokenValido holds and replaces it after
        /// each successful login. The 401 paths set it to null so the next Autenticar call has to
        /// log in again.
        /// </summary>
        private TokenApiBanco _tokenCache;

        /// <summary>
        /// Recomputed on every read, so each new HttpClient gets the base for _ambiente after
        /// EnderecoApi.Resolver. Both literal bases end with a slash, which under Uri combination
        /// lets relative request paths extend the base instead of replacing its last segment.
        /// </summary>
        private string BaseUrl
        {
            get
            {
                if (_ambiente == 2) // Sandbox
                    return EnderecoApi.Resolver("https://api-parceiro.sicredi.com.br/sb/");
                else // Produção (ambiente = 1)
                    return EnderecoApi.Resolver("https://api-parceiro.sicredi.com.br/");
            }
        }

        public string NomeBanco => "Sicredi";

        /// <summary>
        /// Only stores the arguments; no request is made here. A non-blank tokenCache seeds
        /// _tokenCache so the first operation can skip the login call.
        /// </summary>
        public BoletoSicredi(string clientID, string clientSecret, string apiKey, string cooperativa, string posto, string codigoBeneficiario, int ambiente, string tokenCache = null)
        {
            _clientID = clientID;
            _clientSecret = clientSecret;
            _apiKey = apiKey;
            _cooperativa = cooperativa;
            _posto = posto;
            _codigoBeneficiario = codigoBeneficiario;
            _ambiente = ambiente;

            // A null, empty or whitespace tokenCache leaves _tokenCache null, so the first
            // Autenticar call always logs in. A seeded token is given a 300-second lifetime and a
            // fetch time set three minutes back, so it counts as already partly used.
            if (!string.IsNullOrWhiteSpace(tokenCache))
            {
                // Recupera um duplo do cache com 3 minutos de folga para evitar que expire na requisição
                _tokenCache = new TokenApiBanco
                {
                    Sucesso = true,
                    AccessToken = tokenCache,
                    ExpiresIn = 300,
                    DataObtencao = DateTime.Now.AddMinutes(-3)
                };
            }
        }

        /// <summary>
        /// Returns the cached token while TokenValido holds. Otherwise it posts the login form and,
        /// on success, replaces _tokenCache with the new token stamped with the local time. It
        /// never throws: an HTTP error or any exception becomes a TokenApiBanco with Sucesso =
        /// false and a message, and the cache is left as it was.
        /// </summary>
        public async Task<TokenApiBanco> Autenticar()
        {
            if (_tokenCache != null && _tokenCache.TokenValido)
                return _tokenCache;

            try
            {
                // The login client carries no bearer token and no cooperativa or posto headers;
                // CriarHttpClientAutenticado adds those only for the calls made after login.
                using (HttpClient client = CriarHttpClient(false))
                {
                    // Headers obrigatórios de negócio (apenas API Key)
                    client.DefaultRequestHeaders.Add("x-api-key", _apiKey);
                    // The context header is sent only on login, and its COBRANCA value pairs with
                    // the cobranca scope in the form below.
                    client.DefaultRequestHeaders.Add("context", "COBRANCA");

                    // Sicredi exige form-urlencoded no corpo do login
                    FormUrlEncodedContent formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("username", _clientID),
                        new KeyValuePair<string, string>("password", _clientSecret),
                        new KeyValuePair<string, string>("scope", "cobranca"),
                        new KeyValuePair<string, string>("grant_type", "password")
                    });

                    // The body is read before the status check so the error branch can hand it to
                    // TentarLerErro.
                    HttpResponseMessage response = await client.PostAsync("auth/openapi/token", formContent);
                    string responseContent = await response.Content.ReadAsStringAsync();

                    if (response.IsSuccessStatusCode)
                    {
                        // If the body deserialises to null, reading AccessToken throws and the
                        // outer catch reports it as a communication error.
                        SicrediTokenResponse tokenResponse = JsonConvert.DeserializeObject<SicrediTokenResponse>(responseContent);
                        
                        // ExpiresIn is copied as the server gives it (the diagnostics elsewhere
                        // print it as seconds), and DataObtencao is the local clock at receipt.
                        _tokenCache = new TokenApiBanco
                        {
                            Sucesso = true,
                            AccessToken = tokenResponse.AccessToken,
                            ExpiresIn = tokenResponse.ExpiresIn,
                            DataObtencao = DateTime.Now
                        };

                        // The cached instance itself is returned, so this caller and later
                        // Autenticar calls share the same object.
                        return _tokenCache;
                    }
                    else
                    {
                        // A failed login keeps the numeric HTTP status and the parsed error text
                        // in the message. Nothing is cached, and any earlier _tokenCache value
                        // stays.
                        string erro = TentarLerErro(responseContent);
                        return new TokenApiBanco
                        {
                            Sucesso = false,
                            MensagemErro = $"Erro na autenticação Sicredi (HTTP {(int)response.StatusCode}): {erro}"
                        };
                    }
                }
            }
            catch (Exception ex)
            {
                // Network errors, timeouts and JSON parse errors during login all end here as an
                // unsuccessful token rather than an exception.
                return new TokenApiBanco
                {
                    Sucesso = false,
                    MensagemErro = "Erro de comunicação com o Sicredi durante autenticação: " + ex.Message
                };
            }
        }

        /// <summary>
        /// Logs in, builds the body with MontarRequestCadastro, posts it, and maps the reply into
        /// RetornoCadastroBoleto with Status REGISTRADO. Both the sent JSON and the raw reply are
        /// kept. A 401 is handled inline with one forced re-login and one repeat post. Every other
        /// failure, and a 401 whose re-login fails, ends in the diagnostic message built at the
        /// end.
        /// </summary>
        public async Task<RetornoCadastroBoleto> CadastrarBoleto(DadosCadastroBoleto dados)
        {
            try
            {
                TokenApiBanco token = await Autenticar();
                if (!token.Sucesso)
                    return new RetornoCadastroBoleto { Sucesso = false, MensagemErro = token.MensagemErro };

                // Montagem do Request JSON
                SicrediCadastroBoletoRequest request = MontarRequestCadastro(dados);
                // NullValueHandling.Ignore drops properties that MontarRequestCadastro left null,
                // such as the pagador block when dados has none. Those properties are omitted from
                // the JSON instead of being sent as null.
                string jsonRequest = JsonConvert.SerializeObject(request, new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore });

                using (HttpClient client = CriarHttpClientAutenticado(token.AccessToken))
                {
                    StringContent content = new StringContent(jsonRequest, Encoding.UTF8, "application/json");
                    // The relative path is resolved against the client's BaseAddress, so sandbox
                    // and production share the same path text.
                    HttpResponseMessage response = await client.PostAsync("cobranca/boleto/v1/boletos", content);
                    string responseContent = await response.Content.ReadAsStringAsync();

                    // Any 2xx status counts as success, and the reply is mapped without further
                    // checks on its fields.
                    if (response.IsSuccessStatusCode)
                    {
                        // The bank's field names are mapped onto the generic result: QrCode
                        // becomes PixCopiaECola and TxId becomes TransactionId.
                        SicrediCadastroBoletoResponse retorno = JsonConvert.DeserializeObject<SicrediCadastroBoletoResponse>(responseContent);
                        
                        return new RetornoCadastroBoleto
                        {
                            Sucesso = true,
                            NossoNumero = retorno.NossoNumero,
                            LinhaDigitavel = retorno.LinhaDigitavel,
                            CodigoBarras = retorno.CodigoBarras,
                            PixCopiaECola = retorno.QrCode,
                            TransactionId = retorno.TxId,
                            Status = "REGISTRADO",
                            RequestEnviado = jsonRequest,
                            RespostaCompleta = responseContent
                        };
                    }
                    else if (response.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                    {
                        // Token pode ter expirado, limpa cache e tenta uma vez
                        _tokenCache = null;
                        // Clearing _tokenCache first is what makes Autenticar skip the cached
                        // token and really log in again. If that re-login fails, the retry is
                        // skipped and control falls through to the generic error below.
                        TokenApiBanco novoToken = await Autenticar();
                        
                        if (novoToken.Sucesso)
                        {
                            using (HttpClient clientRetry = CriarHttpClientAutenticado(novoToken.AccessToken))
                            {
                                // A fresh StringContent is built from the same jsonRequest, so the
                                // repeat post sends exactly the body of the first attempt.
                                StringContent contentRetry = new StringContent(jsonRequest, Encoding.UTF8, "application/json");
                                HttpResponseMessage responseRetry = await clientRetry.PostAsync("cobranca/boleto/v1/boletos", contentRetry);
                                string responseContentRetry = await responseRetry.Content.ReadAsStringAsync();

                                if (responseRetry.IsSuccessStatusCode)
                                {
                                    SicrediCadastroBoletoResponse retornoRetry = JsonConvert.DeserializeObject<SicrediCadastroBoletoResponse>(responseContentRetry);
                                    return new RetornoCadastroBoleto
                                    {
                                        Sucesso = true,
                                        NossoNumero = retornoRetry.NossoNumero,
                                        LinhaDigitavel = retornoRetry.LinhaDigitavel,
                                        CodigoBarras = retornoRetry.CodigoBarras,
                                        PixCopiaECola = retornoRetry.QrCode,
                                        TransactionId = retornoRetry.TxId,
                                        Status = "REGISTRADO",
                                        RequestEnviado = jsonRequest,
                                        RespostaCompleta = responseContentRetry
                                    };
                                }
                                else
                                {
                                    string erroRetry = TentarLerErro(responseContentRetry);
                                    // The message carries only the first 300 characters of the
                                    // retry body; the full text stays in RespostaCompleta.
                                    return new RetornoCadastroBoleto
                                    {
                                        Sucesso = false,
                                        MensagemErro = $"Erro ao cadastrar boleto no Sicredi (HTTP {(int)responseRetry.StatusCode}) após renovação de token: {erroRetry}\r\nBody: {(responseContentRetry?.Length > 300 ? responseContentRetry.Substring(0, 300) : responseContentRetry)}",
                                        RequestEnviado = jsonRequest,
                                        RespostaCompleta = responseContentRetry
                                    };
                                }
                            }
                        }
                    }

                    // Reached for non-401 failures and for a 401 whose re-login failed. A 401 adds
                    // a checklist to the message. Every failure also gets the body cut to 300
                    // characters, the base URL, the environment and the beneficiary identifiers,
                    // to help trace configuration problems.
                    string erro = TentarLerErro(responseContent);
                    string detalhes401 = response.StatusCode == System.Net.HttpStatusCode.Unauthorized
                        ? "\r\n⚠ Autenticação bem-sucedida, mas o endpoint de boletos retornou 401. Verifique:\r\n"
                          + "  1) Se a x-api-key tem permissão para a API de Cobrança\r\n"
                          + "  2) Se as credenciais de sandbox/produção estão corretas\r\n"
                          + "  3) Se os headers cooperativa/posto estão preenchidos"
                        : "";
                    // The token time and lifetime shown are those of the first token, obtained
                    // before the post, even when a re-login was attempted.
                    return new RetornoCadastroBoleto
                    {
                        Sucesso = false,
                        MensagemErro = $"Erro ao cadastrar boleto no Sicredi (HTTP {(int)response.StatusCode}): {erro}" + detalhes401
                                      + $"\r\nBody: {(responseContent?.Length > 300 ? responseContent.Substring(0, 300) : responseContent)}"
                                      + $"\r\nURL Base: {BaseUrl}"
                                      + $"\r\nAmbiente: {(_ambiente == 2 ? "Sandbox" : "Produção")}"
                                      + $"\r\nToken obtido em: {token.DataObtencao:HH:mm:ss}, Expira em: {token.ExpiresIn}s"
                                      + $"\r\nCooperativa: {_cooperativa}, Posto: {_posto}, Beneficiário: {_codigoBeneficiario}",
                        RequestEnviado = jsonRequest,
                        RespostaCompleta = responseContent
                    };
                }
            }
            catch (Exception ex)
            {
                // Any exception, including serialisation or parsing errors, returns a failure that
                // carries neither the request nor the response text.
                return new RetornoCadastroBoleto
                {
                    Sucesso = false,
                    MensagemErro = "Erro de comunicação com o Sicredi ao cadastrar boleto: " + ex.Message
                };
            }
        }

        /// <summary>
        /// Translates the generic DadosCadastroBoleto into the bank's request. Dates become
        /// yyyy-MM-dd, amounts are rounded to two places, and texts lose accents and are cut to
        /// fixed lengths. Each optional block is filled only when its input is present or positive;
        /// otherwise it stays unset for the serialiser to omit.
        /// </summary>
        private SicrediCadastroBoletoRequest MontarRequestCadastro(DadosCadastroBoleto dados)
        {
            // PostarBoleto is always NAO and TipoCobranca defaults to NORMAL when blank. SeuNumero
            // keeps at most its first 15 characters, and an unknown especie maps to OUTROS.
            SicrediCadastroBoletoRequest request = new SicrediCadastroBoletoRequest
            {
                CodigoBeneficiario = _codigoBeneficiario,
                DataVencimento = dados.DataVencimento.ToString("yyyy-MM-dd"),
                Valor = ArredondarDecimal(dados.Valor),
                SeuNumero = TruncarTexto(dados.SeuNumero, 15),
                EspecieDocumento = MapearEspecieDocumento(dados.EspecieDocumento),
                TipoCobranca = string.IsNullOrWhiteSpace(dados.TipoCobranca) ? "NORMAL" : dados.TipoCobranca,
                PostarBoleto = "NAO"
            };

            // A zero or negative NossoNumero is not sent, so the property stays unset. A positive
            // value is padded to nine digits: 12345 becomes 000012345, while a value longer than
            // nine digits keeps all of them.
            if (dados.NossoNumero > 0)
            {
                // Formatar com zeros à esquerda até 9 dígitos
                request.NossoNumero = ((long)dados.NossoNumero).ToString("D9");
            }

            // Pagador
            if (dados.Pagador != null)
            {
                // Documento, CEP and Telefone lose dots, dashes, slashes, brackets and spaces, and
                // TipoPessoa is inferred from the cleaned length. Name and address are cut to 40
                // characters and city to 20 before accents are removed. E-mail and UF are only
                // cut, and the cleaned phone is limited to 11 digits.
                request.Pagador = new SicrediPagador
                {
                    Documento = LimparDocumento(dados.Pagador.Documento),
                    TipoPessoa = IdentificarTipoPessoa(dados.Pagador.Documento),
                    Nome = RemoverAcentos(TruncarTexto(dados.Pagador.Nome, 40)),
                    Endereco = RemoverAcentos(TruncarTexto(dados.Pagador.Endereco, 40)),
                    Cidade = RemoverAcentos(TruncarTexto(dados.Pagador.Cidade, 20)),
                    UF = TruncarTexto(dados.Pagador.UF, 2),
                    CEP = LimparDocumento(dados.Pagador.CEP),
                    Email = TruncarTexto(dados.Pagador.Email, 40),
                    Telefone = TruncarTexto(LimparDocumento(dados.Pagador.Telefone), 11)
                };
            }

            // Avalista (Beneficiario Final)
            if (dados.Avalista != null)
            {
                // The avalista's house number and CEP are sent as numbers. Each is cleaned of
                // punctuation and parsed, and stays 0 when it is blank or not numeric.
                int numEnderecoAv = 0;
                if (!string.IsNullOrWhiteSpace(dados.Avalista.NumeroEndereco))
                {
                    int.TryParse(LimparDocumento(dados.Avalista.NumeroEndereco), out numEnderecoAv);
                }

                long cepAv = 0;
                if (!string.IsNullOrWhiteSpace(dados.Avalista.CEP))
                {
                    long.TryParse(LimparDocumento(dados.Avalista.CEP), out cepAv);
                }

                // A house number of 0 becomes null so the serialiser drops it, whereas CEP is
                // assigned as parsed, including 0. Complemento is cut to 15 characters; the other
                // texts use the same limits as the pagador.
                request.BeneficiarioFinal = new SicrediBeneficiarioFinal
                {
                    Documento = LimparDocumento(dados.Avalista.Documento),
                    TipoPessoa = IdentificarTipoPessoa(dados.Avalista.Documento),
                    Nome = RemoverAcentos(TruncarTexto(dados.Avalista.Nome, 40)),
                    Logradouro = RemoverAcentos(TruncarTexto(dados.Avalista.Logradouro, 40)),
                    NumeroEndereco = numEnderecoAv > 0 ? numEnderecoAv : (int?)null,
                    Complemento = RemoverAcentos(TruncarTexto(dados.Avalista.Complemento, 15)),
                    Cidade = RemoverAcentos(TruncarTexto(dados.Avalista.Cidade, 20)),
                    UF = TruncarTexto(dados.Avalista.UF, 2),
                    CEP = cepAv,
                    Telefone = TruncarTexto(LimparDocumento(dados.Avalista.Telefone), 11)
                };
            }

            // Juros, Multa e Protesto
            if (dados.PercJurosMensais > 0)
            {
                // TipoJuros defaults to PERCENTUAL when blank, and the block is skipped entirely
                // when the monthly rate is zero or negative.
                request.TipoJuros = string.IsNullOrWhiteSpace(dados.TipoJuros) ? "PERCENTUAL" : dados.TipoJuros;
                // A monthly rate becomes a daily one by dividing by 30 and rounding to two places.
                // For example, 2 per month gives 0.0666… and is sent as 0.07.
                decimal jurosDiario = dados.PercJurosMensais / 30;
                request.Juros = ArredondarDecimal(jurosDiario);
            }

            if (dados.PercMulta > 0)
            {
                // Multa is sent rounded to two places, with TipoMulta defaulting to PERCENTUAL
                // when blank.
                request.TipoMulta = string.IsNullOrWhiteSpace(dados.TipoMulta) ? "PERCENTUAL" : dados.TipoMulta;
                request.Multa = ArredondarDecimal(dados.PercMulta);
            }

            // Desconto Antecipado
            if (dados.ValorDescontoAntecipado > 0)
            {
                // Rounded to two places with midpoints away from zero, so 10.005 is sent as 10.01.
                request.DescontoAntecipado = ArredondarDecimal(dados.ValorDescontoAntecipado);
            }

            // Protest and negativação are mutually exclusive. Protest wins when DiasProtesto is
            // positive and the indicator is PROTESTARCORRIDO or PROTESTARUTEIS. Otherwise
            // negativação is set if DiasNegativacao is positive or the indicator is NEGATIVAR.
            if (dados.DiasProtesto > 0 && (dados.IndProtestarNegativar == "PROTESTARCORRIDO" || dados.IndProtestarNegativar == "PROTESTARUTEIS"))
            {
                request.DiasProtestoAuto = dados.DiasProtesto;
            }
            else if (dados.DiasNegativacao > 0 || dados.IndProtestarNegativar == "NEGATIVAR")
            {
                // Falls back to DiasProtesto when DiasNegativacao is not positive. For example,
                // indicator NEGATIVAR with DiasNegativacao 0 and DiasProtesto 10 sends 10.
                request.DiasNegativacaoAuto = dados.DiasNegativacao > 0 ? dados.DiasNegativacao : dados.DiasProtesto;
            }

            // Only a positive count is sent; zero leaves the validity window to the bank's
            // default.
            if (dados.DiasValidadeAposVencimento > 0)
            {
                request.ValidadeAposVencimento = dados.DiasValidadeAposVencimento;
            }

            // Textos Adicionais
            if (dados.Informativos != null && dados.Informativos.Any())
            {
                // Keeps the first five informational lines, each stripped of accents and then cut
                // to 80 characters; mensagens below keeps only the first four.
                request.Informativos = dados.Informativos.Take(5).Select(i => TruncarTexto(RemoverAcentos(i), 80)).ToList();
            }

            if (dados.Mensagens != null && dados.Mensagens.Any())
            {
                request.Mensagens = dados.Mensagens.Take(4).Select(m => TruncarTexto(RemoverAcentos(m), 80)).ToList();
            }

            return request;
        }

        /// <summary>
        /// Pads nossoNumero and queries by beneficiary and nosso número, retrying once after a
        /// forced re-login on 401. It then maps the reply into RetornoConsultaBoleto. Dates that
        /// are missing or that DateTime.TryParse cannot read come back as null rather than failing
        /// the lookup.
        /// </summary>
        public async Task<RetornoConsultaBoleto> ConsultarBoleto(string nossoNumero, int? idBoleto = null)
        {
            // Numeric input is normalised to nine digits, so "123" becomes "000000123";
            // non-numeric text is only trimmed. This runs before the try block.
            nossoNumero = FormatarNossoNumero(nossoNumero);
            try
            {
                TokenApiBanco token = await Autenticar();
                if (!token.Sucesso)
                    return new RetornoConsultaBoleto { Sucesso = false, MensagemErro = token.MensagemErro };

                // Both values are inserted into the query string exactly as they stand after
                // formatting.
                string url = $"cobranca/boleto/v1/boletos?codigoBeneficiario={_codigoBeneficiario}&nossoNumero={nossoNumero}";

                // Declared outside the using block so the retry can overwrite them; the code below
                // then sees whichever attempt ran last.
                HttpResponseMessage response;
                string responseContent;
                using (HttpClient client = CriarHttpClientAutenticado(token.AccessToken))
                {
                    response = await client.GetAsync(url);
                    responseContent = await response.Content.ReadAsStringAsync();
                }

                // Renova token se expirado (401) e tenta novamente uma vez
                TokenApiBanco novoToken = await TentarRenovarTokenSe401(response.StatusCode);
                // Null means either that the status was not 401 or that the re-login failed; in
                // both cases the first response is the one evaluated below.
                if (novoToken != null)
                {
                    using (HttpClient clientRetry = CriarHttpClientAutenticado(novoToken.AccessToken))
                    {
                        response = await clientRetry.GetAsync(url);
                        responseContent = await response.Content.ReadAsStringAsync();
                    }
                }

                if (response.IsSuccessStatusCode)
                {
                    SicrediConsultaBoletoResponse retorno = JsonConvert.DeserializeObject<SicrediConsultaBoletoResponse>(responseContent);
                    
                    DateTime? dtVencimento = null;
                    if (!string.IsNullOrWhiteSpace(retorno.DataVencimento))
                    {
                        // DateTime.TryParse follows the current culture, and text it cannot read
                        // leaves the date null.
                        if (DateTime.TryParse(retorno.DataVencimento, out DateTime dtv))
                            dtVencimento = dtv;
                    }

                    DateTime? dtPagamento = null;
                    if (!string.IsNullOrWhiteSpace(retorno.DataPagamento))
                    {
                        if (DateTime.TryParse(retorno.DataPagamento, out DateTime dtp))
                            dtPagamento = dtp;
                    }

                    // Valor and ValorPago are copied as given; only the two dates needed
                    // conversion from text.
                    return new RetornoConsultaBoleto
                    {
                        Sucesso = true,
                        NossoNumero = retorno.NossoNumero,
                        SeuNumero = retorno.SeuNumero,
                        Situacao = retorno.Situacao,
                        Valor = retorno.Valor,
                        DataVencimento = dtVencimento,
                        DataPagamento = dtPagamento,
                        ValorPago = retorno.ValorPago,
                        LinhaDigitavel = retorno.LinhaDigitavel,
                        PixCopiaECola = retorno.QrCode,
                        RespostaCompleta = responseContent
                    };
                }
                else
                {
                    string erro = TentarLerErro(responseContent);
                    return new RetornoConsultaBoleto
                    {
                        Sucesso = false,
                        MensagemErro = $"Erro ao consultar boleto no Sicredi (HTTP {(int)response.StatusCode}): {erro}",
                        RespostaCompleta = responseContent
                    };
                }
            }
            catch (Exception ex)
            {
                return new RetornoConsultaBoleto
                {
                    Sucesso = false,
                    MensagemErro = "Erro de comunicação com o Sicredi ao consultar boleto: " + ex.Message
                };
            }
        }

        /// <summary>
        /// Returns the PDF bytes for a linha digitável, throwing instead of returning a result
        /// object. An authentication failure or a non-success status throws a plain Exception with
        /// the message. Only HttpRequestException is re-wrapped with a communication prefix; other
        /// exceptions pass through unchanged.
        /// </summary>
        public async Task<byte[]> ObterPdfBoleto(string linhaDigitavel)
        {
            try
            {
                TokenApiBanco token = await Autenticar();
                if (!token.Sucesso)
                    throw new Exception(token.MensagemErro);

                // The linha digitável is the only key this download uses; no beneficiary code is
                // sent in the query.
                string url = $"cobranca/boleto/v1/boletos/pdf?linhaDigitavel={linhaDigitavel}";

                using (HttpClient client = CriarHttpClientAutenticado(token.AccessToken))
                {
                    // On a 401 this method clears the cache and logs in again inline, without
                    // TentarRenovarTokenSe401. If that re-login fails, the original 401 response
                    // is kept and reported below.
                    HttpResponseMessage response = await client.GetAsync(url);

                    // Renova token se expirado (401) e tenta novamente uma vez
                    if (response.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                    {
                        _tokenCache = null;
                        TokenApiBanco novoToken = await Autenticar();
                        if (novoToken.Sucesso)
                        {
                            using (HttpClient clientRetry = CriarHttpClientAutenticado(novoToken.AccessToken))
                            {
                                response = await clientRetry.GetAsync(url);
                            }
                        }
                    }

                    if (response.IsSuccessStatusCode)
                    {
                        // The raw body bytes are returned as received; the content type is not
                        // checked.
                        return await response.Content.ReadAsByteArrayAsync();
                    }
                    else
                    {
                        string responseContent = await response.Content.ReadAsStringAsync();
                        string erro = TentarLerErro(responseContent);
                        throw new Exception($"Erro ao obter PDF do boleto no Sicredi (HTTP {(int)response.StatusCode}): {erro}");
                    }
                }
            }
            catch (HttpRequestException ex)
            {
                throw new Exception("Erro de comunicação com o Sicredi ao obter PDF: " + ex.Message, ex);
            }
        }

        /// <summary>
        /// Writes off (baixa) a boleto with a PATCH whose body is an empty JSON object. The
        /// beneficiary code goes in a header because the path holds only the nosso número. A 401
        /// triggers one re-login and one identical retry, and both HTTP outcomes carry the raw
        /// reply.
        /// </summary>
        public async Task<RetornoInstrucaoBoleto> BaixarBoleto(string nossoNumero)
        {
            nossoNumero = FormatarNossoNumero(nossoNumero);
            try
            {
                TokenApiBanco token = await Autenticar();
                if (!token.Sucesso)
                    return new RetornoInstrucaoBoleto { Sucesso = false, MensagemErro = token.MensagemErro };

                HttpResponseMessage response;
                string responseContent;
                using (HttpClient client = CriarHttpClientAutenticado(token.AccessToken))
                {
                    // The header is added to this client only, so the retry client below has to
                    // add it again.
                    client.DefaultRequestHeaders.Add("codigoBeneficiario", _codigoBeneficiario);
                    HttpRequestMessage request = new HttpRequestMessage(new HttpMethod("PATCH"), $"cobranca/boleto/v1/boletos/{nossoNumero}/baixa")
                    {
                        Content = new StringContent("{}", Encoding.UTF8, "application/json")
                    };
                    // The body is read while the client is still alive, before the using block
                    // disposes it.
                    response = await client.SendAsync(request);
                    responseContent = await response.Content.ReadAsStringAsync();
                }

                // Renova token se expirado (401) e tenta novamente uma vez
                TokenApiBanco novoToken = await TentarRenovarTokenSe401(response.StatusCode);
                if (novoToken != null)
                {
                    using (HttpClient clientRetry = CriarHttpClientAutenticado(novoToken.AccessToken))
                    {
                        clientRetry.DefaultRequestHeaders.Add("codigoBeneficiario", _codigoBeneficiario);
                        // A new request message is built for the retry because an
                        // HttpRequestMessage that has already been sent cannot be sent again.
                        HttpRequestMessage requestRetry = new HttpRequestMessage(new HttpMethod("PATCH"), $"cobranca/boleto/v1/boletos/{nossoNumero}/baixa")
                        {
                            Content = new StringContent("{}", Encoding.UTF8, "application/json")
                        };
                        response = await clientRetry.SendAsync(requestRetry);
                        responseContent = await response.Content.ReadAsStringAsync();
                    }
                }

                // Success here means any 2xx status; the body is kept but not parsed.
                if (response.IsSuccessStatusCode)
                {
                    return new RetornoInstrucaoBoleto
                    {
                        Sucesso = true,
                        RespostaCompleta = responseContent
                    };
                }
                else
                {
                    string erro = TentarLerErro(responseContent);
                    return new RetornoInstrucaoBoleto
                    {
                        Sucesso = false,
                        MensagemErro = $"Erro ao baixar boleto no Sicredi (HTTP {(int)response.StatusCode}): {erro}",
                        RespostaCompleta = responseContent
                    };
                }
            }
            catch (Exception ex)
            {
                return new RetornoInstrucaoBoleto
                {
                    Sucesso = false,
                    MensagemErro = "Erro de comunicação com o Sicredi ao baixar boleto: " + ex.Message
                };
            }
        }

        /// <summary>
        /// Lists payments settled on one day. Unlike most operations, it throws on login failure
        /// and on HTTP errors. Only HttpRequestException is caught, and it is rethrown with a
        /// communication prefix. A successful reply without a resultado list yields an empty list.
        /// </summary>
        public async Task<List<RetornoLiquidado>> ConsultarLiquidados(DateTime dia)
        {
            var resultado = new List<RetornoLiquidado>();

            try
            {
                TokenApiBanco token = await Autenticar();
                if (!token.Sucesso)
                    throw new Exception(token.MensagemErro);

                // The day goes into the query as dd/MM/yyyy, unlike the yyyy-MM-dd used in request
                // bodies.
                string diaFormatado = dia.ToString("dd/MM/yyyy");
                string url = $"cobranca/boleto/v1/boletos/liquidados/dia?codigoBeneficiario={_codigoBeneficiario}&dia={diaFormatado}";

                HttpResponseMessage response;
                string responseContent;
                using (HttpClient client = CriarHttpClientAutenticado(token.AccessToken))
                {
                    response = await client.GetAsync(url);
                    responseContent = await response.Content.ReadAsStringAsync();
                }

                // Renova token se expirado (401) e tenta novamente uma vez
                TokenApiBanco novoToken = await TentarRenovarTokenSe401(response.StatusCode);
                if (novoToken != null)
                {
                    using (HttpClient clientRetry = CriarHttpClientAutenticado(novoToken.AccessToken))
                    {
                        response = await clientRetry.GetAsync(url);
                        responseContent = await response.Content.ReadAsStringAsync();
                    }
                }

                if (response.IsSuccessStatusCode)
                {
                    SicrediLiquidadosResponse retorno = JsonConvert.DeserializeObject<SicrediLiquidadosResponse>(responseContent);
                    // A null reply or a missing resultado list is treated as no payments that day
                    // rather than as an error.
                    if (retorno?.Resultado != null)
                    {
                        foreach (var liq in retorno.Resultado)
                        {
                            // Each date that is missing or unparsable stays DateTime.MinValue
                            // instead of dropping the record.
                            DateTime dtPagamento = DateTime.MinValue;
                            DateTime.TryParse(liq.DataPagamento, out dtPagamento);

                            DateTime dtCredito = DateTime.MinValue;
                            DateTime.TryParse(liq.DataCredito, out dtCredito);

                            DateTime dtVencimento = DateTime.MinValue;
                            DateTime.TryParse(liq.DataVencimento, out dtVencimento);

                            // The bank's net juros, multa, desconto and abatimento fields map onto
                            // the generic value fields.
                            resultado.Add(new RetornoLiquidado
                            {
                                NossoNumero = liq.NossoNumero,
                                SeuNumero = liq.SeuNumero,
                                Valor = liq.Valor,
                                ValorPago = liq.ValorPago,
                                DataPagamento = dtPagamento,
                                DataCredito = dtCredito,
                                DataVencimento = dtVencimento,
                                ValorJuros = liq.JurosLiquido,
                                ValorMulta = liq.MultaLiquida,
                                ValorDesconto = liq.DescontoLiquido,
                                ValorAbatimento = liq.AbatimentoLiquido
                            });
                        }
                    }
                }
                else
                {
                    string erro = TentarLerErro(responseContent);
                    // This exception is not an HttpRequestException, so it leaves the method
                    // without the communication prefix.
                    throw new Exception($"Erro ao consultar liquidados no Sicredi (HTTP {(int)response.StatusCode}): {erro}");
                }
            }
            catch (HttpRequestException ex)
            {
                throw new Exception("Erro de comunicação com o Sicredi ao consultar liquidados: " + ex.Message, ex);
            }

            return resultado;
        }

        /// <summary>
        /// Calls the single-day overload once per calendar day from dataInicial to dataFinal,
        /// ignoring times, and concatenates the results; a three-day range makes three sequential
        /// calls. The do-while runs at least once, so a dataFinal before dataInicial still queries
        /// dataInicial's day. An exception on any day stops the loop and discards the days already
        /// fetched.
        /// </summary>
        public async Task<List<RetornoLiquidado>> ConsultarLiquidados(DateTime dataInicial, DateTime dataFinal)
        {
            // Sicredi oferece endpoint por dia (liquidados/dia). Consultamos cada dia do intervalo.
            var resultado = new List<RetornoLiquidado>();
            DateTime dia = dataInicial.Date;
            do
            {
                // Days are fetched one after another, and each call does its own Autenticar and
                // possible 401 retry.
                resultado.AddRange(await ConsultarLiquidados(dia));
                dia = dia.AddDays(1);
            } while (dia <= dataFinal.Date);
            return resultado;
        }

        /// <summary>
        /// Changes the due date with a PATCH that carries only the new date as yyyy-MM-dd. The
        /// outcome comes from the last response after at most one re-login and retry on 401.
        /// MensagemErro stays null on success.
        /// </summary>
        public async Task<RetornoInstrucaoBoleto> AlterarVencimento(string nossoNumero, DateTime novaDataVencimento)
        {
            nossoNumero = FormatarNossoNumero(nossoNumero);
            try
            {
                TokenApiBanco token = await Autenticar();
                if (!token.Sucesso)
                    return new RetornoInstrucaoBoleto { Sucesso = false, MensagemErro = token.MensagemErro };

                var body = new SicrediAlterarVencimentoRequest
                {
                    DataVencimento = novaDataVencimento.ToString("yyyy-MM-dd")
                };
                string jsonBody = JsonConvert.SerializeObject(body);

                HttpResponseMessage response;
                string responseContent;
                // Path and body are kept in locals so the retry sends exactly the same request.
                string urlPatch = $"cobranca/boleto/v1/boletos/{nossoNumero}/data-vencimento";
                using (HttpClient client = CriarHttpClientAutenticado(token.AccessToken))
                {
                    client.DefaultRequestHeaders.Add("codigoBeneficiario", _codigoBeneficiario);
                    HttpRequestMessage request = new HttpRequestMessage(new HttpMethod("PATCH"), urlPatch)
                    {
                        Content = new StringContent(jsonBody, Encoding.UTF8, "application/json")
                    };
                    response = await client.SendAsync(request);
                    responseContent = await response.Content.ReadAsStringAsync();
                }

                // Renova token se expirado (401) e tenta novamente uma vez
                TokenApiBanco novoToken = await TentarRenovarTokenSe401(response.StatusCode);
                if (novoToken != null)
                {
                    using (HttpClient clientRetry = CriarHttpClientAutenticado(novoToken.AccessToken))
                    {
                        clientRetry.DefaultRequestHeaders.Add("codigoBeneficiario", _codigoBeneficiario);
                        HttpRequestMessage requestRetry = new HttpRequestMessage(new HttpMethod("PATCH"), urlPatch)
                        {
                            Content = new StringContent(jsonBody, Encoding.UTF8, "application/json")
                        };
                        response = await clientRetry.SendAsync(requestRetry);
                        responseContent = await response.Content.ReadAsStringAsync();
                    }
                }

                // Success is judged only on the final response, so a first 401 followed by a
                // successful retry reports success.
                return new RetornoInstrucaoBoleto
                {
                    Sucesso = response.IsSuccessStatusCode,
                    MensagemErro = response.IsSuccessStatusCode ? null : $"Erro ao alterar vencimento (HTTP {(int)response.StatusCode}): {TentarLerErro(responseContent)}",
                    RespostaCompleta = responseContent
                };
            }
            catch (Exception ex)
            {
                return new RetornoInstrucaoBoleto { Sucesso = false, MensagemErro = "Erro de comunicação com o Sicredi ao alterar vencimento: " + ex.Message };
            }
        }

        /// <summary>
        /// Sends the amount as a rebate (abatimento) PATCH on the boleto. The body carries
        /// valorDesconto1 as ValorAbatimento, with null sent as zero. The 401 retry and the result
        /// handling follow the same pattern as AlterarVencimento.
        /// </summary>
        public async Task<RetornoInstrucaoBoleto> AlterarDesconto(string nossoNumero, decimal? valorDesconto1, decimal? valorDesconto2 = null, decimal? valorDesconto3 = null)
        {
            nossoNumero = FormatarNossoNumero(nossoNumero);
            try
            {
                TokenApiBanco token = await Autenticar();
                if (!token.Sucesso)
                    return new RetornoInstrucaoBoleto { Sucesso = false, MensagemErro = token.MensagemErro };

                // O Sicredi realiza desconto via "conceder-abatimento" de fato
                var body = new SicrediAlterarDescontoRequest
                {
                    ValorAbatimento = valorDesconto1 ?? 0
                };
                string jsonBody = JsonConvert.SerializeObject(body, new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore });

                HttpResponseMessage response;
                string responseContent;
                // The instruction path is conceder-abatimento, so the amount is applied as a
                // rebate on the boleto.
                string urlPatch = $"cobranca/boleto/v1/boletos/{nossoNumero}/conceder-abatimento";
                using (HttpClient client = CriarHttpClientAutenticado(token.AccessToken))
                {
                    client.DefaultRequestHeaders.Add("codigoBeneficiario", _codigoBeneficiario);
                    HttpRequestMessage request = new HttpRequestMessage(new HttpMethod("PATCH"), urlPatch)
                    {
                        Content = new StringContent(jsonBody, Encoding.UTF8, "application/json")
                    };
                    response = await client.SendAsync(request);
                    responseContent = await response.Content.ReadAsStringAsync();
                }

                // Renova token se expirado (401) e tenta novamente uma vez
                TokenApiBanco novoToken = await TentarRenovarTokenSe401(response.StatusCode);
                if (novoToken != null)
                {
                    using (HttpClient clientRetry = CriarHttpClientAutenticado(novoToken.AccessToken))
                    {
                        clientRetry.DefaultRequestHeaders.Add("codigoBeneficiario", _codigoBeneficiario);
                        HttpRequestMessage requestRetry = new HttpRequestMessage(new HttpMethod("PATCH"), urlPatch)
                        {
                            Content = new StringContent(jsonBody, Encoding.UTF8, "application/json")
                        };
                        response = await clientRetry.SendAsync(requestRetry);
                        responseContent = await response.Content.ReadAsStringAsync();
                    }
                }

                return new RetornoInstrucaoBoleto
                {
                    Sucesso = response.IsSuccessStatusCode,
                    MensagemErro = response.IsSuccessStatusCode ? null : $"Erro ao alterar desconto (HTTP {(int)response.StatusCode}): {TentarLerErro(responseContent)}",
                    RespostaCompleta = responseContent
                };
            }
            catch (Exception ex)
            {
                return new RetornoInstrucaoBoleto { Sucesso = false, MensagemErro = "Erro de comunicação com o Sicredi ao alterar desconto: " + ex.Message };
            }
        }

        /// <summary>
        /// Routes a generic change to a single instruction. A new due date takes precedence and is
        /// sent here with the same PATCH, retry and result logic as AlterarVencimento. Otherwise a
        /// TipoDesconto or ValorDesconto1 value sends the discount through AlterarDesconto. With
        /// neither, no request is made and a failure naming the accepted fields is returned.
        /// </summary>
        public async Task<RetornoInstrucaoBoleto> AlterarBoleto(DadosAlteracaoBoleto dados)
        {
            // Para manter interface padronizada, priorizamos o vencimento se especificado, ou desconto.
            string nossoNumero = FormatarNossoNumero(dados.NossoNumero);

            if (dados.NovaDataVencimento.HasValue)
            {
                try
                {
                    TokenApiBanco token = await Autenticar();
                    if (!token.Sucesso)
                        return new RetornoInstrucaoBoleto { Sucesso = false, MensagemErro = token.MensagemErro };

                    var body = new SicrediAlterarVencimentoRequest
                    {
                        DataVencimento = dados.NovaDataVencimento.Value.ToString("yyyy-MM-dd")
                    };
                    string jsonBody = JsonConvert.SerializeObject(body);

                    HttpResponseMessage response;
                    string responseContent;
                    string urlPatch = $"cobranca/boleto/v1/boletos/{nossoNumero}/data-vencimento";
                    using (HttpClient client = CriarHttpClientAutenticado(token.AccessToken))
                    {
                        client.DefaultRequestHeaders.Add("codigoBeneficiario", _codigoBeneficiario);
                        HttpRequestMessage request = new HttpRequestMessage(new HttpMethod("PATCH"), urlPatch)
                        {
                            Content = new StringContent(jsonBody, Encoding.UTF8, "application/json")
                        };
                        response = await client.SendAsync(request);
                        responseContent = await response.Content.ReadAsStringAsync();
                    }

                    // Renova token se expirado (401) e tenta novamente uma vez
                    TokenApiBanco novoToken = await TentarRenovarTokenSe401(response.StatusCode);
                    if (novoToken != null)
                    {
                        using (HttpClient clientRetry = CriarHttpClientAutenticado(novoToken.AccessToken))
                        {
                            clientRetry.DefaultRequestHeaders.Add("codigoBeneficiario", _codigoBeneficiario);
                            HttpRequestMessage requestRetry = new HttpRequestMessage(new HttpMethod("PATCH"), urlPatch)
                            {
                                Content = new StringContent(jsonBody, Encoding.UTF8, "application/json")
                            };
                            response = await clientRetry.SendAsync(requestRetry);
                            responseContent = await response.Content.ReadAsStringAsync();
                        }
                    }

                    return new RetornoInstrucaoBoleto
                    {
                        Sucesso = response.IsSuccessStatusCode,
                        MensagemErro = response.IsSuccessStatusCode ? null : $"Erro ao alterar vencimento no Sicredi (HTTP {(int)response.StatusCode}): {TentarLerErro(responseContent)}",
                        RespostaCompleta = responseContent
                    };
                }
                catch (Exception ex)
                {
                    return new RetornoInstrucaoBoleto { Sucesso = false, MensagemErro = "Erro de comunicação com o Sicredi ao alterar vencimento: " + ex.Message };
                }
            }
            else if (dados.TipoDesconto.HasValue || dados.ValorDesconto1.HasValue)
            {
                // Reached only when no new due date is set, so a discount given together with a
                // due date in the same dados is not applied.
                return await AlterarDesconto(nossoNumero, dados.ValorDesconto1, dados.ValorDesconto2, dados.ValorDesconto3);
            }

            return new RetornoInstrucaoBoleto
            {
                Sucesso = false,
                MensagemErro = "Nenhuma alteração suportada foi especificada. Informe NovaDataVencimento ou ValorDesconto1."
            };
        }

        /// <summary>
        /// Fetches one page of account movements for a launch date; tipoMovimento defaults to AMBOS
        /// and pagina to 0. It uses a different path from the boleto calls and sends the
        /// cooperativa as the agencia query parameter alongside posto. Fields missing from a
        /// successful reply default to an empty list and zeros.
        /// </summary>
        public async Task<SicrediMovimentacoesResponse> ConsultarMovimentacoes(
            DateTime dataLancamento,
            string tipoMovimento = "AMBOS",
            int pagina = 0)
        {
            try
            {
                TokenApiBanco token = await Autenticar();
                if (!token.Sucesso)
                    return new SicrediMovimentacoesResponse
                    {
                        Sucesso = false,
                        MensagemErro = token.MensagemErro
                    };

                // Sicredi requer dd/MM/yyyy (não ISO 8601)
                string dataFormatada = dataLancamento.ToString("dd/MM/yyyy");
                // The date is written as dd/MM/yyyy, and every parameter is inserted into the
                // query string as given.
                string url = $"cobranca/v1/cobranca-financeiro/movimentacoes" +
                             $"?codigoBeneficiario={_codigoBeneficiario}" +
                             $"&agencia={_cooperativa}" +
                             $"&posto={_posto}" +
                             $"&dataLancamento={dataFormatada}" +
                             $"&tipoMovimento={tipoMovimento}" +
                             $"&pagina={pagina}";

                HttpResponseMessage response;
                string responseContent;
                using (HttpClient client = CriarHttpClientAutenticado(token.AccessToken))
                {
                    response = await client.GetAsync(url);
                    responseContent = await response.Content.ReadAsStringAsync();
                }

                // Renova token se expirado (401) e tenta novamente uma vez
                TokenApiBanco novoToken = await TentarRenovarTokenSe401(response.StatusCode);
                if (novoToken != null)
                {
                    using (HttpClient clientRetry = CriarHttpClientAutenticado(novoToken.AccessToken))
                    {
                        response = await clientRetry.GetAsync(url);
                        responseContent = await response.Content.ReadAsStringAsync();
                    }
                }

                if (response.IsSuccessStatusCode)
                {
                    // The reply is null for an empty or literal null body, which is why every
                    // field below falls back through the null-conditional operator.
                    SicrediMovimentacoesApiResponse retorno = JsonConvert.DeserializeObject<SicrediMovimentacoesApiResponse>(responseContent);

                    return new SicrediMovimentacoesResponse
                    {
                        Sucesso = true,
                        Movimentacoes = retorno?.Resultado ?? new List<SicrediMovimentacao>(),
                        Total = retorno?.Total ?? 0,
                        Pagina = retorno?.Pagina ?? 0,
                        TotalPaginas = retorno?.TotalPaginas ?? 0,
                        QuantidadePorPagina = retorno?.QuantidadePorPagina ?? 0,
                        RespostaCompleta = responseContent
                    };
                }

                // Non-success replies keep the raw body alongside the parsed error text.
                return new SicrediMovimentacoesResponse
                {
                    Sucesso = false,
                    MensagemErro = $"Erro ao consultar movimentações no Sicredi (HTTP {(int)response.StatusCode}): {TentarLerErro(responseContent)}",
                    RespostaCompleta = responseContent
                };
            }
            catch (Exception ex)
            {
                return new SicrediMovimentacoesResponse
                {
                    Sucesso = false,
                    MensagemErro = "Erro de comunicação com o Sicredi ao consultar movimentações: " + ex.Message
                };
            }
        }

        /// <summary>
        /// Turns movement records into RetornoLiquidado entries without calling the API. Each
        /// CREDITO row becomes one entry, and the DEBITO rows that share its nosso número are
        /// summed into ValorTarifa. Rows of any other type are ignored, and a null or empty input
        /// returns an empty list.
        /// </summary>
        public List<RetornoLiquidado> ConverterMovimentacoesParaLiquidados(SicrediMovimentacoesResponse response)
        {
            var resultado = new List<RetornoLiquidado>();

            if (response?.Movimentacoes == null || !response.Movimentacoes.Any())
                return resultado;

            // Agrupa os débitos por nosso número
            var debitosPorNossoNumero = response.Movimentacoes
                .Where(m => string.Equals(m.TipoMovimento, "DEBITO", StringComparison.OrdinalIgnoreCase))
                .GroupBy(m => m.NossoNumero)
                .ToDictionary(g =>  g.Key, g => g.ToList());

            // Cada crédito vira um liquidado; os débitos do mesmo nosso número somam a tarifa
            var creditos = response.Movimentacoes
                .Where(m => string.Equals(m.TipoMovimento, "CREDITO", StringComparison.OrdinalIgnoreCase))
                .ToList();

            // Example: a credit for nosso número A with two debits of 1.50 and 0.50 gets
            // ValorTarifa 2.00, and a credit with no debits leaves ValorTarifa unset. Two credits
            // for the same number each receive the full debit sum.
            foreach (var credito in creditos)
            {
                DateTime dtPagamento = DateTime.MinValue;
                DateTime dtCredito = DateTime.MinValue;
                // DataMovimento feeds the payment date and DataLancamento the credit date;
                // unparsable text leaves DateTime.MinValue.
                DateTime.TryParse(credito.DataMovimento, out dtPagamento);
                DateTime.TryParse(credito.DataLancamento, out dtCredito);

                // TryGetValue leaves the list null when no debit shares this nosso número, and the
                // null check below relies on that.
                debitosPorNossoNumero.TryGetValue(credito.NossoNumero, out var debitosDoNossoNumero);

                // Valor is the nominal value and ValorPago the moved amount. DataVencimento reuses
                // the payment date.
                var liquidado = new RetornoLiquidado
                {
                    NossoNumero = credito.NossoNumero,
                    SeuNumero = credito.SeuNumero,
                    Valor = credito.ValorNominal,
                    ValorPago = credito.ValorMovimento,
                    DataPagamento = dtPagamento,
                    DataCredito = dtCredito,
                    DataVencimento = dtPagamento, 
                    ValorJuros = credito.ValorJuros,
                    ValorMulta = credito.ValorMulta,
                    ValorDesconto = credito.ValorDesconto,
                    ValorAbatimento = credito.ValorAbatimento,
                };

                if (debitosDoNossoNumero != null)
                {
                    // The matching debits' ValorMovimento values are summed as they come, with no
                    // change of sign.
                    liquidado.ValorTarifa = debitosDoNossoNumero.Sum(c => c.ValorMovimento);
                }

                resultado.Add(liquidado);
            }

            return resultado;
        }

        /// <summary>
        /// Verifica se o status code é 401 Unauthorized e tenta renovar o token.
        /// Retorna o novo token se renovado com sucesso, null caso contrário.
        /// </summary>
        private async Task<TokenApiBanco> TentarRenovarTokenSe401(System.Net.HttpStatusCode statusCode)
        {
            if (statusCode != System.Net.HttpStatusCode.Unauthorized)
                return null;

            // Clearing the cache is required here; otherwise Autenticar would return the same
            // token that just got the 401.
            _tokenCache = null;
            TokenApiBanco novoToken = await Autenticar();
            return novoToken.Sucesso ? novoToken : null;
        }

        /// <summary>
        /// Creates a new client per call with the current BaseUrl and a JSON Accept header. Callers
        /// dispose it through using, so headers they add never reach other requests.
        /// </summary>
        private HttpClient CriarHttpClient(bool autenticado)
        {
            HttpClient client = new HttpClient();
            client.BaseAddress = new Uri(BaseUrl);
            client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
            return client;
        }

        /// <summary>
        /// Adds the bearer token plus x-api-key, cooperativa and posto on top of the base client;
        /// every call except login goes through here.
        /// </summary>
        private HttpClient CriarHttpClientAutenticado(string accessToken)
        {
            HttpClient client = CriarHttpClient(true);
            client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", accessToken);
            client.DefaultRequestHeaders.Add("x-api-key", _apiKey);
            client.DefaultRequestHeaders.Add("cooperativa", _cooperativa);
            client.DefaultRequestHeaders.Add("posto", _posto);
            return client;
        }

        /// <summary>
        /// Blank input is returned unchanged. Trimmed text that parses as a long is padded to nine
        /// digits, so " 42 " becomes "000000042". Longer numbers keep all their digits, and
        /// non-numeric text is returned trimmed.
        /// </summary>
        private string FormatarNossoNumero(string nossoNumero)
        {
            if (string.IsNullOrWhiteSpace(nossoNumero)) return nossoNumero;
            
            // Limpa espaços
            string clean = nossoNumero.Trim();

            // Se for numérico, garante 9 dígitos com zeros à esquerda
            if (long.TryParse(clean, out long n))
            {
                return n.ToString("D9");
            }
            
            return clean;
        }

        /// <summary>
        /// Removes dots, dashes, slashes, brackets and spaces, so 12.345-678 becomes 12345678.
        /// Other characters, such as letters or plus signs, stay, and null or whitespace is
        /// returned as is.
        /// </summary>
        private string LimparDocumento(string valor)
        {
            if (string.IsNullOrWhiteSpace(valor)) return valor;
            return valor.Replace(".", "").Replace("-", "").Replace("/", "").Replace("(", "").Replace(")", "").Replace(" ", "");
        }

        /// <summary>
        /// Decides by cleaned length. Eleven characters or fewer, which fits a CPF, gives
        /// PESSOA_FISICA; anything longer, such as a 14-digit CNPJ, gives PESSOA_JURIDICA. A blank
        /// document also defaults to PESSOA_FISICA.
        /// </summary>
        private string IdentificarTipoPessoa(string documento)
        {
            string clean = LimparDocumento(documento);
            if (string.IsNullOrWhiteSpace(clean)) return "PESSOA_FISICA";
            return clean.Length <= 11 ? "PESSOA_FISICA" : "PESSOA_JURIDICA";
        }

        /// <summary>
        /// Cuts to the first maxLength characters. Null and whitespace-only strings pass through
        /// untouched, even when they are longer than maxLength.
        /// </summary>
        private string TruncarTexto(string texto, int maxLength)
        {
            if (string.IsNullOrWhiteSpace(texto)) return texto;
            return texto.Length > maxLength ? texto.Substring(0, maxLength) : texto;
        }

        /// <summary>
        /// Rounds to two decimals with midpoints away from zero, so 1.005 gives 1.01 rather than
        /// the 1.00 of banker's rounding.
        /// </summary>
        private decimal ArredondarDecimal(decimal valor)
        {
            return Math.Round(valor, 2, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Decomposes to FormD so accented letters split into a base letter plus combining marks,
        /// drops those marks, and recomposes to FormC. So São becomes Sao and ç becomes c, while
        /// characters without a decomposition are kept.
        /// </summary>
        private string RemoverAcentos(string texto)
        {
            if (string.IsNullOrWhiteSpace(texto)) return texto;
            
            string normalizado = texto.Normalize(NormalizationForm.FormD);
            StringBuilder sb = new StringBuilder();
            
            foreach (char c in normalizado)
            {
                System.Globalization.UnicodeCategory categoria = System.Globalization.CharUnicodeInfo.GetUnicodeCategory(c);
                // Only NonSpacingMark characters are dropped; spacing marks and every other
                // category are appended unchanged.
                if (categoria != System.Globalization.UnicodeCategory.NonSpacingMark)
                {
                    sb.Append(c);
                }
            }
            
            return sb.ToString().Normalize(NormalizationForm.FormC);
        }

        /// <summary>
        /// Accepts either the two-letter abbreviation or the spelled-out name, matched
        /// case-insensitively after ToUpper and Trim. Blank or unknown values map to OUTROS, and
        /// the dictionary is rebuilt on each call.
        /// </summary>
        private string MapearEspecieDocumento(string especieVallaRel)
        {
            if (string.IsNullOrWhiteSpace(especieVallaRel)) return "OUTROS";

            var mapeamento = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
            {
                { "DM", "DUPLICATA_MERCANTIL_INDICACAO" },
                { "DUPLICATA MERCANTIL", "DUPLICATA_MERCANTIL_INDICACAO" },
                { "DS", "DUPLICATA_SERVICO_INDICACAO" },
                { "DUPLICATA SERVICO", "DUPLICATA_SERVICO_INDICACAO" },
                { "NP", "NOTA_PROMISSORIA" },
                { "NOTA PROMISSORIA", "NOTA_PROMISSORIA" },
                { "RC", "RECIBO" },
                { "RECIBO", "RECIBO" },
                { "NS", "NOTA_SEGURO" },
                { "NOTA SEGURO", "NOTA_SEGURO" },
                { "CH", "CHEQUE" },
                { "CHEQUE", "CHEQUE" },
                { "ND", "NOTA_DEBITO" },
                { "NOTA DEBITO", "NOTA_DEBITO" },
                { "LC", "LETRA_CAMBIO" },
                { "LETRA CAMBIO", "LETRA_CAMBIO" }
            };

            return mapeamento.TryGetValue(especieVallaRel.ToUpper().Trim(), out string especie) ? especie : "OUTROS";
        }

        /// <summary>
        /// Builds a readable error from a response body. A blank body gives a fixed text. A JSON
        /// error with a message becomes the message, the detail and a Campos list of name=value
        /// pairs. Anything else, including non-JSON bodies whose parse throws, falls back to the
        /// raw body cut to 500 characters.
        /// </summary>
        private string TentarLerErro(string responseContent)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(responseContent))
                    return "Sem detalhes na resposta";
                var erroObj = JsonConvert.DeserializeObject<SicrediErroResponse>(responseContent);
                if (erroObj != null && !string.IsNullOrWhiteSpace(erroObj.Message))
                {
                    string detalhes = erroObj.Detail ?? "";
                    if (erroObj.Parameters != null && erroObj.Parameters.Any())
                        detalhes += " Campos: " + string.Join(", ", erroObj.Parameters.Select(p => $"{p.Name}={p.Value}"));
                    // Example: message Invalid, detail Bad field and one parameter valor=0 give
                    // "Invalid. Bad field Campos: valor=0".
                    return $"{erroObj.Message}. {detalhes}".Trim();
                }
            }
            catch { }
            // The empty catch lets parse failures reach this fallback, and the blank check at the
            // top ensures the body is not null here.
            return responseContent.Length > 500 ? responseContent.Substring(0, 500) : responseContent;
        }
    }
}
