/*
 * Wraps the Extratta HTTP API in one async method per operation, and each method returns a parsed
 * result object rather than throwing when sending or parsing fails. The constructor stores the
 * application CNPJ and token and reads the base URL from configuration. Each public method writes
 * those credentials into the caller's request, or into a query string for GET calls, and passes it
 * to EnviarAsync. EnviarAsync records the raw request, sends it, and returns the parsed body. When
 * the response is empty, HTML or unparsable, or the call fails, CriarRetornoErro builds an
 * instance of the expected type with Sucesso false and a Mensagem explaining the problem.
 */
using BancoDados;
using Newtonsoft.Json;
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace clExtratta
{
    /// <summary>
    /// UltimoRequestBruto is shared mutable state, so with concurrent calls on one instance it
    /// holds the body of whichever call started last.
    /// </summary>
    public class Extratta
    {
        /// <summary>
        /// Sent as CNPJAplicacao in every request, and in most of them also as CNPJEmpresa or as
        /// the owner's document.
        /// </summary>
        string cnpjAplicacao;
        string token;
        /// <summary>
        /// Null when the configuration read failed; EnviarAsync checks it on every call.
        /// </summary>
        string urlAPI;

        /// <summary>
        /// Última requisição bruta enviada para a Extratta, serializada em JSON formatado
        /// (o mesmo conteúdo que seria postado). Útil para troubleshooting, principalmente
        /// quando a API retorna 500 e o objeto original é descartado pelo chamador.
        /// </summary>
        public string UltimoRequestBruto { get; private set; }

        /// <summary>
        /// Nothing is validated here; a null token becomes an empty value in GET query strings.
        /// </summary>
        public Extratta(string CNPJ, string Token)
        {
            this.cnpjAplicacao = CNPJ;
            this.token = Token;

            try
            {
                urlAPI = ConfiguracoesNovo.ValorParametro<string>("enderecoExtratta");
           
            }
            catch
            {
                // Any exception from the configuration read is swallowed, so a missing setting
                // shows up later as an error result from each call instead of failing
                // construction.
                urlAPI = null;
            }
        }

        /// <summary>
        /// Uses default Newtonsoft settings and marks the content as UTF-8 application/json; shared
        /// by POST and PUT.
        /// </summary>
        private static StringContent AsJson(object obj) =>
            new StringContent(JsonConvert.SerializeObject(obj), Encoding.UTF8, "application/json");

        /// <summary>
        /// Chamada genérica à API Extratta com tratamento robusto de erros comuns de infraestrutura
        /// (timeouts, DNS, 5xx, respostas não-JSON, HTML de erro, retorno vazio).
        /// </summary>
        private async Task<T> EnviarAsync<T>(HttpMethod metodo, string endpoint, object body)
            where T : class
        {
            // Sempre captura o request bruto antes de qualquer coisa — mesmo se o envio falhar,
            // essa informação fica disponível no objeto do cliente.
            UltimoRequestBruto = body != null ? JsonConvert.SerializeObject(body, Formatting.Indented) : null;

            // Checked after UltimoRequestBruto is set, so even a client with no URL exposes the
            // request it would have sent.
            if (string.IsNullOrWhiteSpace(urlAPI))
                return CriarRetornoErro<T>("URL da Extratta não configurada (parâmetro 'enderecoExtratta').");

            try
            {
                string objetoEnviar = JsonConvert.SerializeObject(body, new JsonSerializerSettings
                {
                    NullValueHandling = NullValueHandling.Ignore
                });

                // A new client per call means no headers or base address carry over between calls.
                using (var client = new HttpClient())
                {
                    // Endpoints are relative and resolve by standard URI rules: a base path ending
                    // in "/api/" keeps "api" before "Viagem/Integrar", while one ending in "/api"
                    // without the slash drops that segment.
                    client.BaseAddress = new Uri(urlAPI);
                    client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));

                    HttpResponseMessage result;
                    // Only GET, POST and PUT are sent; any other method yields an error result
                    // without a request. GET carries no body, so its parameters must already be in
                    // the endpoint.
                    if (metodo == HttpMethod.Get) result = await client.GetAsync(endpoint);
                    else if (metodo == HttpMethod.Post) result = await client.PostAsync(endpoint, AsJson(body));
                    else if (metodo == HttpMethod.Put) result = await client.PutAsync(endpoint, AsJson(body));
                    else return CriarRetornoErro<T>("Método HTTP não suportado: " + metodo?.ToString());

                    // The status code is not tested for success: a 4xx or 5xx answer with a JSON
                    // body is deserialized and returned like a normal one.
                    string jsonRetorno = await result.Content.ReadAsStringAsync();

                    // Example: a 502 with a blank body gives Mensagem "Resposta vazia da API
                    // Extratta (HTTP 502)."
                    if (string.IsNullOrWhiteSpace(jsonRetorno))
                        return CriarRetornoErro<T>("Resposta vazia da API Extratta (HTTP " + (int)result.StatusCode + ").");

                    // A body whose first non-blank character is "<" is treated as an HTML error
                    // page; valid JSON cannot start that way.
                    string inicio = jsonRetorno.TrimStart();
                    if (inicio.StartsWith("<", StringComparison.OrdinalIgnoreCase))
                    {
                        string mensagemHtml = ExtrairMensagemDeRespostaHtml(jsonRetorno);
                        return CriarRetornoErro<T>(
                            "A API Extratta está indisponível no momento (HTTP " + (int)result.StatusCode + "). " +
                            "Tente novamente em alguns instantes ou contate o suporte da Extratta. " +
                            "Detalhe: " + mensagemHtml);
                    }

                    try
                    {
                        // Fields missing from the JSON keep their defaults, so an object without
                        // Sucesso deserializes with Sucesso false.
                        T obj = JsonConvert.DeserializeObject<T>(jsonRetorno);
                        // The literal body "null" deserializes to null and becomes an error result
                        // here, so the caller does not receive null from this path.
                        if (obj == null)
                            return CriarRetornoErro<T>("Não foi possível interpretar a resposta da API Extratta.");

                        return obj;
                    }
                    catch (JsonException jsonEx)
                    {
                        // Malformed JSON, or JSON whose shape does not fit T such as an array
                        // where an object is expected, ends here with the parser's message.
                        return CriarRetornoErro<T>("Resposta inválida da API Extratta (HTTP " + (int)result.StatusCode +
                                                   "): " + jsonEx.Message);
                    }
                }
            }
            catch (UriFormatException uriEx)
            {
                // Raised when new Uri cannot parse the configured address, for example one with no
                // scheme.
                return CriarRetornoErro<T>("URL da Extratta inválida: " + uriEx.Message);
            }
            catch (HttpRequestException httpEx)
            {
                // When an inner exception exists, its lower-level message replaces the outer one.
                string detalhe = httpEx.InnerException != null ? httpEx.InnerException.Message : httpEx.Message;
                return CriarRetornoErro<T>("Falha na comunicação com a Extratta: " + detalhe);
            }
            catch (TaskCanceledException)
            {
                // HttpClient reports its timeout, 100 seconds by default, as a
                // TaskCanceledException.
                return CriarRetornoErro<T>("Tempo de resposta da Extratta excedido.");
            }
            catch (Exception ex)
            {
                // Remaining failures also become results; the value can still be null when T
                // cannot be instantiated.
                return CriarRetornoErro<T>("Erro ao chamar Extratta: " + ex.Message);
            }
        }

        /// <summary>
        /// Tenta extrair um texto legível do corpo HTML retornado pelo servidor (ex.: página de erro Umbraco).
        /// </summary>
        private static string ExtrairMensagemDeRespostaHtml(string html)
        {
            if (string.IsNullOrEmpty(html))
                return "resposta HTML vazia";

            // The title is preferred over the first h2. Singleline lets the lazy ".*?" span line
            // breaks, and the match stops at the first closing tag.
            var matchTitle = Regex.Match(html, @"<title[^>]*>(.*?)</title>", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            if (matchTitle.Success)
            {
                string texto = LimparHtml(matchTitle.Groups[1].Value);
                // Example: a title that cleans to 350 characters returns its first 300 plus "...",
                // 303 in all; a title that cleans to blank falls through to the h2 search.
                if (!string.IsNullOrWhiteSpace(texto))
                    return texto.Length > 300 ? texto.Substring(0, 300) + "..." : texto;
            }

            var matchH2 = Regex.Match(html, @"<h2[^>]*>(.*?)</h2>", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            if (matchH2.Success)
            {
                string texto = LimparHtml(matchH2.Groups[1].Value);
                if (!string.IsNullOrWhiteSpace(texto))
                    return texto.Length > 300 ? texto.Substring(0, 300) + "..." : texto;
            }

            // Reached when neither element exists or both clean to blank, so the detail is never
            // empty.
            return "resposta HTML não reconhecida (não é JSON)";
        }

        private static string LimparHtml(string texto)
        {
            if (string.IsNullOrEmpty(texto))
                return texto;

            // Tags become a space, not nothing, so words from adjacent elements stay apart.
            texto = Regex.Replace(texto, @"<.*?>", " ");
            // Decoding runs after tag removal, so encoded text such as "&lt;b&gt;" survives as a
            // literal "<b>" instead of being stripped.
            texto = System.Net.WebUtility.HtmlDecode(texto);
            // Example: "<b>Erro</b>\n  &amp; falha" becomes " Erro \n  & falha" and then "Erro &
            // falha".
            texto = Regex.Replace(texto, @"\s+", " ").Trim();
            return texto;
        }

        /// <summary>
        /// Cria uma instância de T preenchendo (via reflection, se existirem) as propriedades
        /// Sucesso/Status/Mensagem usadas pelos clientes desta unit.
        /// </summary>
        private static T CriarRetornoErro<T>(string mensagem) where T : class
        {
            T ret;
            try
            {
                // Needs a parameterless constructor; RetornoExtratta and
                // CargaAvulsaEstornarRetorno declare none, so they get the implicit one.
                ret = Activator.CreateInstance<T>();
            }
            catch
            {
                // A null here travels back through EnviarAsync to the public method's caller.
                return null;
            }

            var tipo = typeof(T);

            // Each property is set only if it exists under that exact name, is writable and has
            // exactly the expected type; otherwise it is skipped. For RetornoExtratta this gives
            // Sucesso false and Mensagem set, while Objeto and Faults stay null, and there is no
            // Status.
            var propSucesso = tipo.GetProperty("Sucesso");
            if (propSucesso != null && propSucesso.CanWrite && propSucesso.PropertyType == typeof(bool))
                propSucesso.SetValue(ret, false);

            // Status is set to 1 only on return types that declare an int Status.
            var propStatus = tipo.GetProperty("Status");
            if (propStatus != null && propStatus.CanWrite && propStatus.PropertyType == typeof(int))
                propStatus.SetValue(ret, 1);

            var propMensagem = tipo.GetProperty("Mensagem");
            if (propMensagem != null && propMensagem.CanWrite && propMensagem.PropertyType == typeof(string))
                propMensagem.SetValue(ret, mensagem);

            return ret;
        }

        /// <summary>
        /// Integrar um Cliente!
        /// </summary>
        /// <param name="integrar"></param>
        /// <returns></returns>
        public async Task<RetornoExtratta> IntegrarCliente(ClienteIntegrar integrar)
        {
            // These assignments overwrite what the caller put in the object. A null argument
            // throws NullReferenceException here, outside EnviarAsync's error handling. The same
            // pattern holds in the methods below.
            integrar.CNPJAplicacao = cnpjAplicacao;
            integrar.Token = token;
            integrar.CNPJEmpresa = cnpjAplicacao; // Remetente

            return await EnviarAsync<RetornoExtratta>(HttpMethod.Post, "Cliente/Integrar", integrar);
        }


        /// <summary>
        /// Consulta de Cliente!
        /// </summary>
        /// <returns></returns> 
        public async Task<RetornoExtratta> ConsultarCliente(string cpfCnpjCliente)
        {

            // This lookup goes as a POST body, not a GET query string.
            ClienteConsultar consultar = new ClienteConsultar()
            {
                CNPJAplicacao = cnpjAplicacao,
                Token = token,
                CNPJEmpresa = cnpjAplicacao, //Remetente
                CPFCNPJCliente = cpfCnpjCliente,
            };


            return await EnviarAsync<RetornoExtratta>(HttpMethod.Post, "Cliente/ConsultarCliente", consultar);
        }


        #region CLIENTE
        /// <summary>
        /// Integrar filial!
        /// </summary>
        /// <returns></returns>
        public async Task<RetornoExtratta> IntegrarFilial(FilialIntegrar integrar)
        {
            integrar.CNPJAplicacao = cnpjAplicacao;
            integrar.Token = token;
            integrar.CNPJEmpresa = cnpjAplicacao;

            return await EnviarAsync<RetornoExtratta>(HttpMethod.Post, "Filial/Integrar", integrar);
        }

        /// <summary>
        /// Consulta de Filial
        /// </summary>
        /// <returns></returns>
        public async Task<RetornoExtratta> ConsultarFilial(string cnpjEmpresa)
        {
            // CNPJEmpresa comes from the argument here rather than from the application CNPJ.
            FilialConsultar consultar = new FilialConsultar()
            {
                CNPJAplicacao = cnpjAplicacao,
                Token = token,
                CNPJEmpresa = cnpjEmpresa
            };


            return await EnviarAsync<RetornoExtratta>(HttpMethod.Post, "Filial/ConsultarAtualizadas", consultar);
        }
        #endregion


        #region CLIENTEMOTORISTA
        public async Task<RetornoExtratta> IntegrarMotorista(MotoristaIntegrar integrar)
        {
            integrar.CNPJAplicacao = cnpjAplicacao;
            integrar.Token = token;
            integrar.CNPJEmpresa = cnpjAplicacao; // Remetente

            return await EnviarAsync<RetornoExtratta>(HttpMethod.Post, "Motorista/Integrar", integrar);
        }


        /// <summary>
        /// Consulta de Motorista!
        /// </summary>
        /// <returns></returns>
        public async Task<RetornoExtratta> ConsultarMotorista(string cpfMotorista)
        {
            // Each value is escaped with Uri.EscapeDataString, and null becomes empty; a CPF "123
            // 456" is sent as "123%20456", so reserved characters cannot break the query. The
            // token travels in the URL.
            string endpoint = $"Motorista/ConsultarPorCPF?CNPJAplicacao={Uri.EscapeDataString(cnpjAplicacao ?? string.Empty)}&Token={Uri.EscapeDataString(token ?? string.Empty)}&CPFMotorista={Uri.EscapeDataString(cpfMotorista ?? string.Empty)}";
            return await EnviarAsync<RetornoExtratta>(HttpMethod.Get, endpoint, null);
        }
        #endregion


        #region PROPRIETÁRIO
        public async Task<RetornoExtratta> IntegrarProprietario(ProprietarioIntegrar integrar)
        {
            integrar.CNPJAplicacao = cnpjAplicacao;
            integrar.Token = token;
            integrar.CNPJEmpresa = cnpjAplicacao; // Remetente

            return await EnviarAsync<RetornoExtratta>(HttpMethod.Post, "Proprietario/Integrar", integrar);
        }


        /// <summary>
        /// Consulta de Proprietário!
        /// </summary>
        /// <returns></returns> 
        public async Task<RetornoExtratta> ConsultarProprietario(string CnpjCpfProprietario)
        {
            string endpoint = $"Proprietario/Consultar?CNPJAplicacao={Uri.EscapeDataString(cnpjAplicacao ?? string.Empty)}&Token={Uri.EscapeDataString(token ?? string.Empty)}&cnpjcpfProprietario={Uri.EscapeDataString(CnpjCpfProprietario ?? string.Empty)}";
            return await EnviarAsync<RetornoExtratta>(HttpMethod.Get, endpoint, null);
        }

        #endregion PROPRIETÁRIO


        #region VEÍCULO
        /// <summary>
        /// Integrar Veículo!
        /// </summary>
        /// <returns></returns>
        public async Task<RetornoExtratta> IntegrarVeiculo(VeiculoIntegrar integrar)
        {
            integrar.CNPJAplicacao = cnpjAplicacao;
            integrar.CNPJEmpresa = cnpjAplicacao; // Remetente  
            integrar.Token = token;

            return await EnviarAsync<RetornoExtratta>(HttpMethod.Post, "Veiculo/Integrar", integrar);
        }


        /// <summary>
        /// Consulta de Veículo 
        /// </summary>
        /// <returns></returns>
        public async Task<RetornoExtratta> ConsultarVeiculo(string placa)
        {

            // Example: placa "ABC-1234" is sent unchanged, since letters, digits and hyphens need
            // no escaping.
            string endpoint = $"Veiculo/ConsultarVeiculo?CNPJAplicacao={Uri.EscapeDataString(cnpjAplicacao ?? string.Empty)}&Token={Uri.EscapeDataString(token ?? string.Empty)}&Placa={Uri.EscapeDataString(placa ?? string.Empty)}";
            return await EnviarAsync<RetornoExtratta>(HttpMethod.Get, endpoint, null);
        }
        #endregion

        #region VIAGEM

        /// <summary>
        /// Vincular Cartão
        /// </summary>
        /// <returns></returns>
        public async Task<RetornoExtratta> VincularCartao(CartaoVincular vincular)
        {
            vincular.CNPJAplicacao = cnpjAplicacao;
            vincular.Token = token;
            vincular.CNPJEmpresa = cnpjAplicacao; // Remetente  

            return await EnviarAsync<RetornoExtratta>(HttpMethod.Post, "Cartoes/VincularCartao", vincular);
        }

        #endregion VIAGEM


        #region ViagemIntegrar

        /// <summary>
        /// Integrar Viagem!
        /// </summary>
        /// <returns></returns>
        public async Task<RetornoExtratta> IntegrarViagem(ViagemIntegrar integrar)
        {
            // Alterações necessárias antes do envio
            integrar.CNPJAplicacao = cnpjAplicacao;
            integrar.Token = token;
            integrar.CNPJEmpresa = cnpjAplicacao; // Remetente

            return await EnviarAsync<RetornoExtratta>(HttpMethod.Post, "Viagem/Integrar", integrar);
        }

        #endregion ViagemIntegrar

        #region BaixarViagem

        /// <summary>
        /// Baixar Viagem
        /// </summary>
        /// <returns></returns>
        public async Task<RetornoExtratta> BaixarViagem(ViagemBaixar baixar)
        {
            // Alterações necessárias antes do envio
            baixar.CNPJAplicacao = cnpjAplicacao;
            // CNPJEmpresa is not overwritten here; whatever the caller set is sent.
            baixar.Token = token;

            return await EnviarAsync<RetornoExtratta>(HttpMethod.Post, "Viagem/BaixarViagem", baixar);
        }

        #endregion BaixarViagem

        #region CancelarViagem

        /// <summary>
        /// Cancelar Viagem!
        /// </summary>
        /// <returns></returns>
        public async Task<RetornoExtratta> CancelarViagem(ViagemCancelar cancelar)
        {
            // Alterações necessárias antes do envio
            cancelar.CNPJAplicacao = cnpjAplicacao;
            // CNPJEmpresa is left as the caller set it, as in BaixarViagem.
            cancelar.Token = token;

            return await EnviarAsync<RetornoExtratta>(HttpMethod.Post, "Viagem/CancelarViagem", cancelar);
        }

        #endregion CancelarViagem

        #region CalcularPedagioViagem
        /// <summary>
        /// Calcular pedagio.
        /// </summary>
        /// <param name="integrar"></param>
        /// <returns></returns>
        public async Task<ViagemConsultarCustoPedagioRotaRetorno> CalcularPedagioViagem(ViagemConsultarCustoPedagioRota integrar)
        {
            // Alterações necessárias antes do envio
            integrar.CNPJAplicacao = cnpjAplicacao;
            integrar.Token = token;
            integrar.CNPJEmpresa = cnpjAplicacao; // Remetente

            // On failure this result type gets whichever of Sucesso, Status and Mensagem it
            // declares.
            return await EnviarAsync<ViagemConsultarCustoPedagioRotaRetorno>(HttpMethod.Post, "Viagem/ConsultarCustoPedagioRota", integrar);
        }
        #endregion

        #region ConsultarTiposCarga

        /// <summary>
        /// Consultar tipos de carga.
        /// </summary>
        /// <returns></returns>
        public async Task<RetornoExtratta> ConsultarTiposCarga()
        {
            // The query's CNPJEmpresa is the application CNPJ, matching what the POST methods put
            // in their bodies.
            string endpoint = $"Viagem/ConsultarTiposCarga?CNPJAplicacao={Uri.EscapeDataString(cnpjAplicacao ?? string.Empty)}&Token={Uri.EscapeDataString(token ?? string.Empty)}&CNPJEmpresa={Uri.EscapeDataString(cnpjAplicacao ?? string.Empty)}";
            return await EnviarAsync<RetornoExtratta>(HttpMethod.Get, endpoint, null);
        }

        #endregion ConsultarTiposCarga

        #region ConsultarSituacaoANTT
        // Acionar antes de integrar o ciot
        /// <summary>
        /// Consultar Situação ANTT
        /// </summary>
        /// <param name="CPFCNPJProprietario"></param>
        /// <returns></returns>
        public async Task<RetornoExtratta> ConsultarSituacaoANTT(string CPFCNPJProprietario)
        {
            string endpoint = $"Proprietario/ConsultarSituacaoANTT?CNPJAplicacao={Uri.EscapeDataString(cnpjAplicacao ?? string.Empty)}&Token={Uri.EscapeDataString(token ?? string.Empty)}&CpfCnpj={Uri.EscapeDataString(CPFCNPJProprietario ?? string.Empty)}";
            return await EnviarAsync<RetornoExtratta>(HttpMethod.Get, endpoint, null);
        }

        #endregion ConsultarSituacaoANTT

        /// <summary>
        /// Encerrar CIOT Agregado
        /// </summary>
        /// <param name="ciot"></param>
        /// <returns></returns>
        public async Task<RetornoExtratta> EncerrarCIOT(string ciot)
        {
            // Alterações necessárias antes do envio
            EncerrarCIOTAgregado encerrar = new EncerrarCIOTAgregado()
            {
                CNPJAplicacao = cnpjAplicacao,
                Token = token,
                CpfCnpjProprietario = cnpjAplicacao, // Remetente
                CIOT = ciot
            };

            // The only PUT call; the owner document is filled with the application CNPJ, so the
            // caller supplies only the CIOT.
            return await EnviarAsync<RetornoExtratta>(HttpMethod.Put, "ContratoAgregado/Encerrar", encerrar);
        }

        #region CargaAvulsa

        /// <summary>
        /// Integrar Carga Avulsa Abastecimento ou Despesa de representante
        /// </summary>
        /// <param name="avulsa"></param>
        /// <returns></returns>
        public async Task<RetornoExtratta> CarregarCargaAvulsa(CargaAvulsaCarregar avulsa)
        {
            avulsa.CNPJAplicacao = cnpjAplicacao;
            avulsa.Token = token;
            avulsa.CNPJEmpresa = cnpjAplicacao; // Remetente

            return await EnviarAsync<RetornoExtratta>(HttpMethod.Post, "CargaAvulsa/Carregar", avulsa);
        }


        /// <summary>
        /// Estorno Carga Avulsa Abastecimento ou Despesa de representante
        /// </summary>
        /// <param name="estornar"></param>
        /// <returns></returns>
        public async Task<CargaAvulsaEstornarRetorno> EstornarCargaAvulsa(CargaAvulsaEstornar estornar)
        {
            estornar.CNPJAplicacao = cnpjAplicacao;
            estornar.Token = token;
            estornar.CNPJEmpresa = cnpjAplicacao; // Remetente

            // On failure the result has Sucesso false and Mensagem set, NroControleIntegracao and
            // IdCargaAvulsa null, and ValorMovimentado 0.
            return await EnviarAsync<CargaAvulsaEstornarRetorno>(HttpMethod.Post, "CargaAvulsa/Estornar", estornar);
        }

        #endregion CargaAvulsa

        #region CONSULTAR VIAGEM
        /// <summary>
        /// Consultar viagem pelo id
        /// </summary>
        /// <param name="consultar"></param>
        /// <returns></returns>
        public async Task<RetornoExtratta> ConsultarViagem(ViagemConsultar consultar)
        {
            // Alterações necessárias antes do envio
            consultar.CNPJAplicacao = cnpjAplicacao;
            // The passed object is modified in place, so reusing it afterwards keeps these values.
            consultar.CNPJEmpresa = cnpjAplicacao;
            consultar.Token = token;

            return await EnviarAsync<RetornoExtratta>(HttpMethod.Post, "Viagem/Consultar", consultar);
        }
        #endregion CONSULTAR VIAGEM

    }
}
