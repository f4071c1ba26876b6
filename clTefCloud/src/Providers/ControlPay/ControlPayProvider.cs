/*
 * Connects the common TEF cloud provider contract to the ControlPay REST API. Sales are started
 * with Venda/Vender, read back with IntencaoVenda/GetById or GetByFiltros, and cancelled with
 * Venda/CancelarVenda, each through a fresh ControlPayApiClient built from the configured URL and
 * integration key. Every reply that carries a sale intention goes through MapearResultado. It
 * turns the provider status id into TefCloudStatus and fills NSU, authorization, brand, acquirer
 * and receipts from an external payment, falling back to PWINFO_* fields parsed from the raw
 * acquirer text. When starting, querying or cancelling, API errors are returned as result objects
 * whose status says whether the outcome is known. The only state shared between calls is the
 * terminal of the latest sale attempt, which cancellation uses as a fallback.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using System.Windows.Forms;
using clTefCloud.Enums;
using clTefCloud.Interfaces;
using clTefCloud.Models;

namespace clTefCloud.Providers.ControlPay
{
    /// <summary>
    /// Each public operation creates its own client and disposes it before returning, so an
    /// instance holds no open connection between calls.
    /// </summary>
    public class ControlPayProvider : ITefCloudProvider
    {
        /// <summary>
        /// Set once in the constructor and read by every instance operation for the URL, key,
        /// timeout, default product, default terminal and technical password.
        /// </summary>
        private readonly ControlPayConfig _config;
        /// <summary>
        /// Null until the first IniciarTransacao on this instance; afterwards it holds the terminal
        /// text of the most recent attempt, whatever its outcome.
        /// </summary>
        private string _ultimoTerminalId;

        /// <summary>
        /// Copied into ProvedorOrigem of every TefCloudResultado built in this class.
        /// </summary>
        public string NomeProvedor { get => "ControlPay"; }

        public ControlPayProvider(TefCloudConfig config)
        {
            // A ControlPayConfig is kept as it is; any other config type goes through FromBase, so
            // the rest of the class can read ControlPay-only settings such as ProdutoPadraoId and
            // SenhaTecnica.
            _config = config as ControlPayConfig ?? ControlPayConfig.FromBase(config);
        }

        /// <summary>
        /// POST /Venda/Vender - Inicia uma transação TEF.
        /// Usa aguardarTefIniciarTransacao=true para que a API aguarde o T.E.F. inicializar
        /// antes de retornar.
        /// </summary>
        public async Task<TefCloudResultado> IniciarTransacao(TefCloudTransacao transacao)
        {
            // Uses the configured timeout, while the query methods pass 0; when it expires, the
            // TaskCanceledException branch below handles it.
            using (var api = CriarApiClient(_config.TimeoutSegundos))
            {
                // The terminal number is parsed inside this initializer, before the try block, so
                // a non-numeric TerminalId throws ArgumentException to the caller and leaves
                // _ultimoTerminalId unchanged. Installment fields are filled only for more than
                // one installment: Parcelas 3 sends quantidadeParcelas 3 and the administrator
                // flag, while 1 or 0 leaves both null. A blank Adquirente becomes null.
                var request = new ControlPayVendaRequest
                {
                    formaPagamentoId = MapearFormaPagamento(transacao.FormaPagamento),
                    terminalId = int.TryParse(transacao.TerminalId, out int terminal) ? terminal
                        : throw new ArgumentException("Terminal TEF Cloud invalido: '" + transacao.TerminalId + "'. O ControlPay identifica o terminal pelo seu numero."),
                    referencia = transacao.Referencia,
                    parcelamentoAdmin = transacao.Parcelas > 1 ? (bool?)transacao.ParcelamentoAdministradora : null,
                    quantidadeParcelas = transacao.Parcelas > 1 ? (int?)transacao.Parcelas : null,
                    adquirente = string.IsNullOrWhiteSpace(transacao.Adquirente) ? null : transacao.Adquirente,
                    valorTotalVendido = transacao.Valor,
                    observacao = transacao.Observacao,
                    aguardarTefIniciarTransacao = true
                };

                // Usa o produto padrão configurado em ControlPayConfig.
                if (_config.ProdutoPadraoId > 0)
                {
                    // One line item, quantity 1, carrying the full sale value is attached only
                    // when a positive default product id is configured; otherwise no product list
                    // is set here.
                    request.produtosVendidos = new List<ControlPayProdutoVendido>
                    {
                        new ControlPayProdutoVendido
                        {
                            id = _config.ProdutoPadraoId,
                            nome = "Venda TEF",
                            quantidade = 1,
                            valor = transacao.Valor
                        }
                    };
                }

                // Recorded after validation and before the POST, so an attempt that later fails or
                // times out still becomes the cancellation fallback terminal.
                _ultimoTerminalId = transacao.TerminalId;

                // Null installment fields are logged as "a vista" and "N/A", and a null acquirer
                // as "(auto)".
                TefCloudLog.Info($"[Venda/Vender] ref={request.referencia}, terminalId={request.terminalId}, " +
                                 $"formaPagamentoId={request.formaPagamentoId}, valor={request.valorTotalVendido}, " +
                                 $"parcelas={(request.quantidadeParcelas?.ToString() ?? "a vista")}, " +
                                 $"parcelamentoAdmin={(request.parcelamentoAdmin?.ToString() ?? "N/A")}, " +
                                 $"adquirente={request.adquirente ?? "(auto)"}, produtoId={_config.ProdutoPadraoId}");

                // Every branch inside this try returns a TefCloudResultado, so once the request is
                // built the method reports failures as results instead of throwing.
                try
                {
                    var response = await api.PostAsync<ControlPayVendaRequest, ControlPayVendaResponse>(
                        "Venda/Vender", request);

                    // A reply without an intention gives no id to poll, so the outcome is reported
                    // as Indeterminado rather than as a refusal.
                    if (response?.intencaoVenda == null)
                    {
                        TefCloudLog.Warning("[Venda/Vender] Resposta vazia (intencaoVenda nulo). ref=" + request.referencia);
                        return new TefCloudResultado
                        {
                            Sucesso = false,
                            Status = TefCloudStatus.Indeterminado,
                            MensagemErro = "Resposta vazia da API ControlPay (intencaoVenda nulo).",
                            ProvedorOrigem = NomeProvedor,
                            Referencia = transacao.Referencia
                        };
                    }

                    var iv = response.intencaoVenda;
                    TefCloudLog.Info($"[Venda/Vender] OK - intencaoVendaId={iv.id}, status={iv.intencaoVendaStatus?.nome}, ref={iv.referencia}");
                    // The caller's Referencia is passed through so the result keeps the reference
                    // it sent; only when that is null does MapearResultado use the one in the
                    // reply.
                    return MapearResultado(iv, transacao.Referencia);
                }
                catch (ControlPayApiException apiEx)
                {
                    TefCloudLog.Error($"[Venda/Vender] HTTP {apiEx.StatusCode} - {apiEx.Message} | Response: {apiEx.ResponseBody}");
                    // When the error body is a JSON object with a "message" property, that text
                    // replaces the generic message built below.
                    string mensagemApi = ExtrairMensagemApi(apiEx.ResponseBody);
                    // Erro 4xx = recusa definitiva
                    bool recusaDefinitiva = apiEx.StatusCode >= 400 && apiEx.StatusCode < 500;
                    // Example: HTTP 400 or 404 gives Negado; 500, 503 or any code outside 400–499
                    // gives Indeterminado. The request's terminal, payment form, value and
                    // reference are appended to the message only when the API sent no message of
                    // its own.
                    return new TefCloudResultado
                    {
                        Sucesso = false,
                        Status = recusaDefinitiva ? TefCloudStatus.Negado : TefCloudStatus.Indeterminado,
                        MensagemErro = !string.IsNullOrWhiteSpace(mensagemApi)
                            ? mensagemApi
                            : "Erro ao iniciar transação: " + apiEx.Message + "\r\n" + $"Dados: terminalId={request.terminalId}, formaPagamentoId={request.formaPagamentoId}, " + $"valor={request.valorTotalVendido}, ref={request.referencia}",
                        CodigoErro = apiEx.StatusCode.ToString(),
                        ProvedorOrigem = NomeProvedor,
                        Referencia = transacao.Referencia
                    };
                }
                catch (TaskCanceledException timeoutEx)
                {
                    // Timeout do HttpClient: o servidor pode ter criado a intenção e a
                    // cobrança/NSU pode estar gravado no provedor. NÃO sabemos o desfecho.
                    TefCloudLog.Error($"[Venda/Vender] TIMEOUT do HttpClient apos {api.TimeoutSegundos}s (ref={request.referencia}). " +
                                      $"A transacao pode existir no provedor — estado INDETERMINADO. Detalhe: {timeoutEx.Message}");
                    // The TIMEOUT code separates this case from the generic failure below, which
                    // sets no CodigoErro; both leave the status Indeterminado.
                    return new TefCloudResultado
                    {
                        Sucesso = false,
                        Status = TefCloudStatus.Indeterminado,
                        MensagemErro = $"Sem resposta do ControlPay em {api.TimeoutSegundos}s ao iniciar a transação. " +
                                       "Não é possível afirmar se a cobrança foi efetivada.",
                        CodigoErro = "TIMEOUT",
                        ProvedorOrigem = NomeProvedor,
                        Referencia = transacao.Referencia
                    };
                }
                catch (Exception ex)
                {
                    // Erro não mapeado (rede caiu, resposta corrompida): estado desconhecido
                    TefCloudLog.Error($"[Venda/Vender] Excecao ({ex.GetType().Name}): {ex.Message}");
                    // Catches anything not handled above and still reports Indeterminado, carrying
                    // the exception text.
                    return new TefCloudResultado
                    {
                        Sucesso = false,
                        Status = TefCloudStatus.Indeterminado,
                        MensagemErro = "Falha de comunicação ao iniciar a transação: " + ex.Message,
                        ProvedorOrigem = NomeProvedor,
                        Referencia = transacao.Referencia
                    };
                }
            }
        }

        /// <summary>
        /// POST /IntencaoVenda/GetById - Consulta transação aberta (sem timeout)
        /// </summary>
        public async Task<TefCloudResultado> ConsultarTransacao(string identificadorTransacao)
        {
            // A fresh client with timeout 0, unlike the terminal lookup in CancelarTransacao,
            // which uses the configured timeout for the same endpoint.
            using (var api = CriarApiClient(0)) // timeout=0 = sem timeout
            {
                // Only ControlPayApiException is caught here; a timeout or any other exception
                // from the client reaches the caller.
                try
                {
                    // The id travels in the escaped query string and this overload is given no
                    // request object; the reply is read with the same type as the Venda/Vender
                    // response.
                    var response = await api.PostAsync<ControlPayVendaResponse>(
                        $"IntencaoVenda/GetById?intencaoVendaId={Uri.EscapeDataString(identificadorTransacao)}");

                    // Unlike IniciarTransacao, an empty reply here is Erro rather than
                    // Indeterminado, and the result has no Referencia because none is known.
                    if (response?.intencaoVenda == null)
                    {
                        TefCloudLog.Warning("[GetById] Resposta vazia. intencaoVendaId=" + identificadorTransacao);
                        return new TefCloudResultado
                        {
                            Sucesso = false,
                            Status = TefCloudStatus.Erro,
                            MensagemErro = $"IntencaoVenda '{identificadorTransacao}' nao encontrada no ControlPay.",
                            ProvedorOrigem = NomeProvedor
                        };
                    }

                    var iv = response.intencaoVenda;
                    // Used only for the log line; MapearResultado chooses its own external
                    // payment, which can differ for cancelled sales.
                    var pagExt = iv.pagamentosExternos?.FirstOrDefault();
                    TefCloudLog.Info($"[GetById] id={iv.id}, status={iv.intencaoVendaStatus?.id}({iv.intencaoVendaStatus?.nome}), ref={iv.referencia}" +
                                     (pagExt != null ? $", pagExt.status={pagExt.pagamentoExternoStatus?.id}({pagExt.pagamentoExternoStatus?.nome}), msgAdq={pagExt.mensagemRespostaAdquirente}" : ", pagExt=null"));

                    // The reference comes from the reply, since this method only has the intention
                    // id.
                    return MapearResultado(iv, iv.referencia);
                }
                catch (ControlPayApiException apiEx)
                {
                    TefCloudLog.Error($"[GetById] HTTP {apiEx.StatusCode} - intencaoVendaId={identificadorTransacao} - {apiEx.Message} | Response: {apiEx.ResponseBody}");
                    string mensagemApi = ExtrairMensagemApi(apiEx.ResponseBody);
                    // Every HTTP error becomes Erro whatever its status code, unlike the 4xx/other
                    // split used when starting a sale.
                    return new TefCloudResultado
                    {
                        Sucesso = false,
                        Status = TefCloudStatus.Erro,
                        MensagemErro = !string.IsNullOrWhiteSpace(mensagemApi)
                            ? mensagemApi
                            : "Erro ao consultar transação: " + apiEx.Message,
                        CodigoErro = apiEx.StatusCode.ToString(),
                        ProvedorOrigem = NomeProvedor
                    };
                }
            }
        }

        /// <summary>
        /// POST /Venda/CancelarVenda - Cancela uma transação aberta
        /// </summary>
        public async Task<TefCloudResultado> CancelarTransacao(string identificadorTransacao)
        {
            // The terminal of the sale itself is read first. The fallback order is last sale
            // terminal, then the configured default, then an empty string. The empty string is
            // sent to the API as is.
            string terminalId = null;
            // Failures of this preliminary lookup are only logged as a warning; cancellation still
            // goes ahead with a fallback terminal.
            try
            {
                using (var apiConsulta = CriarApiClient(_config.TimeoutSegundos))
                {
                    // Same GetById call as ConsultarTransacao, but limited by the configured
                    // timeout.
                    var atual = await apiConsulta.PostAsync<ControlPayVendaResponse>(
                        $"IntencaoVenda/GetById?intencaoVendaId={Uri.EscapeDataString(identificadorTransacao)}");
                    // When the reply has no intention or no terminal object, this is null and the
                    // fallbacks below take over.
                    string terminalVenda = atual?.intencaoVenda?.terminal?.id.ToString();
                    if (!string.IsNullOrWhiteSpace(terminalVenda))
                        terminalId = terminalVenda;
                }
            }
            catch (Exception ex)
            {
                TefCloudLog.Warning($"[CancelarVenda] Terminal da venda nao obtido (intencaoVendaId={identificadorTransacao}): {ex.Message}");
            }
            // Example: the lookup fails, no sale was started on this instance and TerminalPadrao
            // is "12", so "12" is sent.
            terminalId = terminalId ?? _ultimoTerminalId ?? _config.TerminalPadrao ?? "";
            TefCloudLog.Info($"[CancelarVenda] intencaoVendaId={identificadorTransacao}, terminalId={terminalId}");

            // Se o Cancelar não confirmar dentro do timeout, retorna estado
            // "EmCancelamento" (não definitivo) e deixa o caller continuar pollando o GetById.
            using (var api = CriarApiClient(_config.TimeoutSegundos))
            {
                try
                {
                    // int.Parse runs inside the try, but neither catch below handles
                    // FormatException, so a non-numeric id throws to the caller. Unlike the sale
                    // request, terminalId is sent as text here, along with the configured
                    // technical password.
                    var request = new ControlPayCancelamentoRequest
                    {
                        intencaoVendaId = int.Parse(identificadorTransacao),
                        terminalId = terminalId,
                        aguardarTefIniciarTransacao = true,
                        senhaTecnica = _config.SenhaTecnica
                    };

                    var response = await api.PostAsync<ControlPayCancelamentoRequest, ControlPayCancelamentoResponse>(
                        "Venda/CancelarVenda", request);

                    // When the reply carries the intention, its own status decides the result;
                    // Cancelado and EmCancelamento are switched to Sucesso true, since
                    // MapearResultado sets it only for Aprovado.
                    if (response?.intencaoVenda != null)
                    {
                        string statusNome = response.intencaoVenda.intencaoVendaStatus?.nome ?? "";
                        TefCloudLog.Success($"[CancelarVenda] OK - status={statusNome}");
                        var resultado = MapearResultado(response.intencaoVenda, response.intencaoVenda.referencia);
                        // CANCELADO ou em processamento de cancelamento são sucesso para o caller
                        if (resultado.Status == TefCloudStatus.Cancelado ||
                            resultado.Status == TefCloudStatus.EmCancelamento)
                            resultado.Sucesso = true;
                        return resultado;
                    }

                    TefCloudLog.Success("[CancelarVenda] Cancelado. intencaoVendaId=" + identificadorTransacao);
                    // A reply without an intention and without an HTTP error is reported as a
                    // finished cancellation, using the id that was requested.
                    return new TefCloudResultado
                    {
                        Sucesso = true,
                        Status = TefCloudStatus.Cancelado,
                        IdentificadorTransacao = identificadorTransacao,
                        ProvedorOrigem = NomeProvedor
                    };
                }
                catch (TaskCanceledException)
                {
                    // Timeout = o provedor pode estar finalizando o cancelamento. Retorna
                    // status não-definitivo para o caller continuar polling.
                    TefCloudLog.Warning($"[CancelarVenda] TIMEOUT apos {api.TimeoutSegundos}s (intencaoVendaId={identificadorTransacao}). " +
                                        "O cancelamento pode estar em andamento — deixando o polling concluir.");
                    // Sucesso stays false with status EmCancelamento here, while the same status
                    // coming back from the API above is reported with Sucesso true.
                    return new TefCloudResultado
                    {
                        Sucesso = false,
                        Status = TefCloudStatus.EmCancelamento,
                        IdentificadorTransacao = identificadorTransacao,
                        MensagemErro = "Sem resposta do provedor ao solicitar o cancelamento. Aguardando confirmação...",
                        CodigoErro = "TIMEOUT",
                        ProvedorOrigem = NomeProvedor
                    };
                }
                catch (ControlPayApiException apiEx)
                {
                    TefCloudLog.Error($"[CancelarVenda] HTTP {apiEx.StatusCode} - {apiEx.Message} | Response: {apiEx.ResponseBody}");
                    string mensagemApi = ExtrairMensagemApi(apiEx.ResponseBody);
                    // HTTP errors become Erro, carrying the API's message when it has one; apart
                    // from the timeout, no other exception type is caught.
                    return new TefCloudResultado
                    {
                        Sucesso = false,
                        Status = TefCloudStatus.Erro,
                        MensagemErro = !string.IsNullOrWhiteSpace(mensagemApi)
                            ? mensagemApi
                            : "Erro ao cancelar transação: " + apiEx.Message,
                        CodigoErro = apiEx.StatusCode.ToString(),
                        ProvedorOrigem = NomeProvedor
                    };
                }
            }
        }

        /// <summary>
        /// ControlPay: a transação já é confirmada automaticamente pela API
        /// </summary>
        public Task<TefCloudResultado> ConfirmarTransacao(string identificadorTransacao)
        {
            // ControlPay confirma automaticamente no processamento
            return Task.FromResult(new TefCloudResultado
            {
                Sucesso = true,
                Status = TefCloudStatus.Aprovado,
                IdentificadorTransacao = identificadorTransacao,
                ProvedorOrigem = NomeProvedor
            });
        }

        /// <summary>
        /// Consulta transações por filtros (POST /IntencaoVenda/GetByFiltros).
        /// Timeout sem limite (0).
        /// </summary>
        public async Task<List<TefCloudResultado>> ConsultarPorFiltros(ControlPayGetByFiltrosRequest request)
        {
            // Unlike the single-id lookup, this method logs API errors and rethrows them, so
            // callers receive the exception instead of an error result.
            using (var api = CriarApiClient(0)) // timeout=0 = sem timeout
            {
                try
                {
                    TefCloudLog.Info($"[GetByFiltros] intencaoVendaId={request.intencaoVendaId}, terminalId={request.terminalId}, " +
                                     $"status={request.status}, vendasDia={request.vendasDia}, referencia={request.referencia}");

                    var response = await api.PostAsync<ControlPayGetByFiltrosRequest, ControlPayIntencaoVendaListResponse>(
                        "IntencaoVenda/GetByFiltros", request);

                    // A missing list and an empty one both give an empty list, so this method
                    // never returns null; it returns a list or throws.
                    if (response?.intencoesVendas == null || response.intencoesVendas.Count == 0)
                    {
                        TefCloudLog.Info("[GetByFiltros] Nenhuma intencao de venda encontrada.");
                        return new List<TefCloudResultado>();
                    }

                    TefCloudLog.Info($"[GetByFiltros] Encontradas {response.intencoesVendas.Count} intencao(oes) de venda.");

                    var resultados = new List<TefCloudResultado>();
                    // One result per intention, in the order the API returned them;
                    // RecuperarPorReferencia depends on this order when no attempt is approved.
                    foreach (var iv in response.intencoesVendas)
                    {
                        var pagExt = iv.pagamentosExternos?.FirstOrDefault();
                        // Receipts are logged only as character counts, or NULL/vazio when empty,
                        // so the log records whether each receipt arrived without its text.
                        TefCloudLog.Info($"[GetByFiltros] id={iv.id}, status={iv.intencaoVendaStatus?.id}({iv.intencaoVendaStatus?.nome}), ref={iv.referencia}" +
                                         (pagExt != null ? $", pagExt.status={pagExt.pagamentoExternoStatus?.id}({pagExt.pagamentoExternoStatus?.nome})" +
                                          $", comprCliente={(!string.IsNullOrEmpty(pagExt.comprovanteCliente) ? pagExt.comprovanteCliente.Length + " chars" : "NULL/vazio")}" +
                                          $", comprEstab={(!string.IsNullOrEmpty(pagExt.comprovanteEstabelecimento) ? pagExt.comprovanteEstabelecimento.Length + " chars" : "NULL/vazio")}" +
                                          $", comprAdq={(!string.IsNullOrEmpty(pagExt.comprovanteAdquirente) ? pagExt.comprovanteAdquirente.Length + " chars" : "NULL/vazio")}" : ", pagExt=null"));

                        // Each result gets the reference stored at the provider, because no caller
                        // reference exists here.
                        resultados.Add(MapearResultado(iv, iv.referencia));
                    }
                    return resultados;
                }
                catch (ControlPayApiException apiEx)
                {
                    TefCloudLog.Error($"[GetByFiltros] HTTP {apiEx.StatusCode} - {apiEx.Message} | Response: {apiEx.ResponseBody}");
                    // throw; rethrows the same exception object and keeps its original stack
                    // trace.
                    throw; // Sem mudar o formato da exception original
                }
            }
        }

        /// <summary>
        /// Recupera uma transação "órfã" pelo código de referência (geralmente o Id da fatura).
        /// Cenário: o VallaRel gerou o cupom fiscal, mas a confirmação da venda no banco falhou
        /// (queda de energia, rede, "A venda especificada não foi encontrada"...). O provedor já
        /// finalizou a cobrança e tem o NSU/autorização — só precisamos resgatar esses dados.
        ///
        /// Retorna null se não há transação com essa referência no provedor (caso contrário,
        /// a transação simplesmente não existiu — nada pra recuperar).
        /// </summary>
        public async Task<TefCloudResultado> RecuperarPorReferencia(string referencia)
        {
            // A blank reference returns null without calling the API, the same value returned when
            // nothing is found.
            if (string.IsNullOrWhiteSpace(referencia)) return null;
            TefCloudLog.Info("[Recuperacao] Procurando transacao orfa por referencia=" + referencia);

            // Only the reference and vendasDia are set in this filter.
            var filtros = new ControlPayGetByFiltrosRequest
            {
                referencia = referencia,
                vendasDia = true
            };

            // API errors from ConsultarPorFiltros are not caught, so they reach the caller; a null
            // return therefore means a blank reference or a successful query that found nothing.
            var resultados = await ConsultarPorFiltros(filtros);
            if (resultados == null || resultados.Count == 0)
            {
                TefCloudLog.Info($"[Recuperacao] Nada encontrado para referencia={referencia}. "
                                 + "A transacao NAO foi criada no provedor — sem risco de cobranca.");
                return null;
            }

            // Se houver mais de uma com mesma referencia (raro), usa a aprovada, se houver; senão a primeira.
            if (resultados.Count > 1)
                TefCloudLog.Warning($"[Recuperacao] {resultados.Count} transacoes com a referencia {referencia}. Usando a aprovada, se houver.");

            // An approved attempt is preferred. Otherwise the first element, in the order of the
            // API reply, is used.
            var recuperado = resultados.FirstOrDefault(r => r.Status == TefCloudStatus.Aprovado) ?? resultados[0];
            // Example: results Negado, Aprovado and Cancelado give the Aprovado one; results
            // Negado and Erro give the Negado one. The chosen result is returned unchanged,
            // Sucesso included.
            TefCloudLog.Success($"[Recuperacao] Transacao orfa RECUPERADA: referencia={referencia}, "
                                + $"intencaoVendaId={recuperado.IdentificadorTransacao}, status={recuperado.Status}");
            return recuperado;
        }

        /// <summary>
        /// Login estático - usado na tela de configuração para obter a chave de integração
        /// </summary>
        public static async Task<ControlPayLoginResponse> RealizarLogin(string urlApi, string cpfCnpj, string senha)
        {
            TefCloudLog.Info($"[Login] Iniciando login no ControlPay... CPF/CNPJ={cpfCnpj}");

            // Built directly rather than through CriarApiClient, so it uses the caller's URL as
            // given, an empty key and a fixed 30-second timeout.
            using (var api = new ControlPayApiClient(urlApi, string.Empty, "VallaRel/1.0", 30))
            {
                var request = new ControlPayLoginRequest
                {
                    cpfCnpj = cpfCnpj,
                    senha = senha
                };

                var response = await api.PostSemChaveAsync<ControlPayLoginRequest, ControlPayLoginResponse>(
                    "Login/Login", request);

                // An HTTP success without pessoa or with a blank key is thrown as
                // ControlPayApiException with status 200, so the caller handles it like any API
                // error; exceptions raised by the client itself propagate unchanged.
                if (response?.pessoa == null || string.IsNullOrWhiteSpace(response.pessoa.key))
                {
                    throw new ControlPayApiException(
                        "Login realizado mas a resposta não contém a chave de integração.",
                        200,
                        string.Empty);
                }

                TefCloudLog.Success($"[Login] Login OK. Pessoa: {response.pessoa.nomeRazaoSocial} | Key obtida com sucesso.");
                // The whole response is returned so the caller can read both the key and the
                // person data.
                return response;
            }
        }

        /// <summary>
        /// Testa a conexão com a API ControlPay
        /// </summary>
        public async Task<bool> TestarConexao(TefCloudConfig config)
        {
            TefCloudLog.Info("[TestarConexao] Iniciando teste de conexao...");

            // Resolve URL efetiva respeitando o checkbox Produção / Sandbox
            var controlPayConfig = config as Providers.ControlPay.ControlPayConfig;
            // A ControlPayConfig resolves its URL through ObterUrlEfetiva; any other config type
            // uses UrlApi as is.
            string urlEfetiva = controlPayConfig != null
                ? controlPayConfig.ObterUrlEfetiva()
                : config.UrlApi;

            // A plain HttpClient with a 15-second limit is used instead of ControlPayApiClient so
            // the raw status and body can be checked here; a timeout or network error is not
            // caught and reaches the caller.
            using (var client = new HttpClient { Timeout = TimeSpan.FromSeconds(15) })
            {
                client.DefaultRequestHeaders.Accept.Add(
                    new MediaTypeWithQualityHeaderValue("application/json"));

                // Endpoint de terminais como health check
                var url = $"{urlEfetiva.TrimEnd('/')}/Terminal/GetByPessoaId?key={config.ChaveIntegracao}&pessoaId=1";

                // The only GET in this class; every other call goes through the client's POST
                // helpers.
                var response = await client.GetAsync(url);
                var body = await response.Content.ReadAsStringAsync();

                // A body whose first non-blank character is '<' is treated as an HTML page, and
                // the exception message lists both base URLs for comparison with the one used.
                if (!string.IsNullOrEmpty(body) && body.TrimStart().StartsWith("<"))
                {
                    throw new ControlPayApiException(
                        $"A API retornou HTML em vez de JSON.\r\n" +
                        $"URL: {url}\r\n" +
                        $"Sandbox: https://sandbox.controlpay.com.br/webapi\r\n" +
                        $"Produção: https://api.controlpay.com.br",
                        (int)response.StatusCode, body);
                }

                // Only 401 and 403 count as a bad key; any other status with a non-HTML body,
                // including 404 or 500, reaches the success return below.
                if (response.StatusCode == HttpStatusCode.Unauthorized ||
                    response.StatusCode == HttpStatusCode.Forbidden)
                {
                    throw new ControlPayApiException(
                        "Chave de integração inválida ou sem permissão.",
                        (int)response.StatusCode, body);
                }

                TefCloudLog.Success($"[TestarConexao] Conexao OK. URL={urlEfetiva}");
                return true;
            }
        }

        // PRIVADOS

        private int MapearFormaPagamento(TefCloudFormaPagamento forma)
        {
            // PIX and CarteiraDigital share the digital wallet id, and any value without a case
            // becomes TEF_Outro.
            switch (forma)
            {
                case TefCloudFormaPagamento.Credito: return ControlPayFormaPagamentoIds.TEF_Credito;
                case TefCloudFormaPagamento.Debito: return ControlPayFormaPagamentoIds.TEF_Debito;
                case TefCloudFormaPagamento.Voucher: return ControlPayFormaPagamentoIds.TEF_Voucher;
                case TefCloudFormaPagamento.PIX:
                case TefCloudFormaPagamento.CarteiraDigital: return ControlPayFormaPagamentoIds.TEF_CarteiraDigital;
                default: return ControlPayFormaPagamentoIds.TEF_Outro;
            }
        }

        /// <summary>
        /// Two provider ids, CancelamentoIniciado and EmCancelamento, both become EmCancelamento,
        /// and any id without a case becomes Erro.
        /// </summary>
        private TefCloudStatus MapearStatus(int statusId)
        {
            switch (statusId)
            {
                case ControlPayStatusIds.Pendente: return TefCloudStatus.Pendente;
                case ControlPayStatusIds.EmPagamento: return TefCloudStatus.EmProcessamento;
                case ControlPayStatusIds.Creditado: return TefCloudStatus.Aprovado;
                case ControlPayStatusIds.Expirado: return TefCloudStatus.Expirado;
                case ControlPayStatusIds.CancelamentoIniciado:
                case ControlPayStatusIds.EmCancelamento: return TefCloudStatus.EmCancelamento;
                case ControlPayStatusIds.Cancelado: return TefCloudStatus.Cancelado;
                case ControlPayStatusIds.PagamentoRecusado: return TefCloudStatus.Negado;
                default: return TefCloudStatus.Erro;
            }
        }

        /// <summary>
        /// Shared by sale start, lookups, filtered queries and cancellation. Sucesso starts true
        /// only for Aprovado, and callers such as CancelarTransacao may change it afterwards.
        /// Values come first from the chosen external payment and then from PWINFO_* text in its
        /// raw acquirer response for whatever is still blank; finally, the NSU fills a missing
        /// authorization code.
        /// </summary>
        private TefCloudResultado MapearResultado(ControlPayIntencaoVenda intencao, string referencia)
        {
            // A missing status object is passed as id 0 and mapped like any other id.
            var status = MapearStatus(intencao.intencaoVendaStatus?.id ?? 0);

            // PARA CANCELAMENTO: procura o pagamento tipo=10 (cancelamento) — o pagExt[0]
            // pode ser o do pagamento original, e não o do cancelamento.
            ControlPayPagamentoExterno pagExt;
            // Example: a cancelled sale that lists its original payment first and a tipo 10 entry
            // second gets its NSU and receipts from the second entry; with one entry, or with no
            // tipo 10 entry, the first is used.
            if (status == TefCloudStatus.Cancelado && intencao.pagamentosExternos != null && intencao.pagamentosExternos.Count > 1)
            {
                pagExt = intencao.pagamentosExternos.FirstOrDefault(p => p.tipo == 10)
                      ?? intencao.pagamentosExternos.FirstOrDefault();
            }
            else
            {
                // Outside the cancelled case with several entries, the first external payment is
                // used, or none when the list is null or empty.
                pagExt = intencao.pagamentosExternos?.FirstOrDefault();
            }

            // DadosExtras always holds these six intention keys, with empty strings for missing
            // values; the external payment keys are added only when a payment was chosen.
            var resultado = new TefCloudResultado
            {
                Sucesso = status == TefCloudStatus.Aprovado,
                Status = status,
                IdentificadorTransacao = intencao.id.ToString(),
                Referencia = referencia ?? intencao.referencia,
                ValorAprovado = intencao.valorFinal,
                ParcelasAprovadas = intencao.quantidadeParcelas,
                ProvedorOrigem = NomeProvedor,
                DadosExtras = new Dictionary<string, string>
                {
                    { "controlpay_token", intencao.token ?? "" },
                    { "controlpay_status_nome", intencao.intencaoVendaStatus?.nome ?? "" },
                    { "controlpay_status_id", (intencao.intencaoVendaStatus?.id ?? 0).ToString() },
                    { "controlpay_forma_pagamento_nome", intencao.formaPagamento?.nome ?? "" },
                    { "controlpay_terminal_id", intencao.terminal?.id.ToString() ?? "" },
                    { "controlpay_terminal_nome", intencao.terminal?.nome ?? "" }
                }
            };

            // Direct fields are copied first, and the PWINFO fallbacks below fill only values that
            // are still blank. The card brand name and masked number are the exception: they come
            // from PWINFO whenever present.
            if (pagExt != null)
            {
                // NSU comes only from nsuTid; this method has no PWINFO fallback for it.
                resultado.NSU = pagExt.nsuTid;
                resultado.CodigoAutorizacao = pagExt.autorizacao;
                resultado.Bandeira = pagExt.bandeira;
                resultado.NomeAdquirente = pagExt.adquirente;
                resultado.ComprovanteLoja = pagExt.comprovanteEstabelecimento;
                resultado.ComprovanteCliente = pagExt.comprovanteCliente;
                resultado.ComprovanteViaUnica = pagExt.comprovanteAdquirente;
                resultado.MensagemAdquirente = pagExt.mensagemRespostaAdquirente;

                // campos adicionais gravados na respostaAdquirente (não vêm em campo próprio na API)
                if (!string.IsNullOrWhiteSpace(pagExt.respostaAdquirente))
                {
                    // Fallback: se cliente estiver NULL, extrai do respostaAdquirente (PWINFO_RCPTCHOLDER)
                    if (string.IsNullOrWhiteSpace(resultado.ComprovanteCliente))
                        resultado.ComprovanteCliente = ExtrairCampoRespostaAdquirente(pagExt.respostaAdquirente, "PWINFO_RCPTCHOLDER");

                    if (string.IsNullOrWhiteSpace(resultado.ComprovanteLoja))
                        resultado.ComprovanteLoja = ExtrairCampoRespostaAdquirente(pagExt.respostaAdquirente, "PWINFO_RCPTMERCH");

                    if (string.IsNullOrWhiteSpace(resultado.ComprovanteViaUnica))
                        resultado.ComprovanteViaUnica = ExtrairCampoRespostaAdquirente(pagExt.respostaAdquirente, "PWINFO_RCPTFULL");

                    if (string.IsNullOrWhiteSpace(resultado.CupomReduzido))
                        resultado.CupomReduzido = ExtrairCampoRespostaAdquirente(pagExt.respostaAdquirente, "PWINFO_RCPTCHSHORT");

                    // Nome da bandeira do cartão (PWINFO_CARDNAME), sem espaços nas pontas.
                    var cardName = ExtrairCampoRespostaAdquirente(pagExt.respostaAdquirente, "PWINFO_CARDNAME");
                    // Left null when PWINFO_CARDNAME is absent, which lets the SEFAZ mapping below
                    // use Bandeira instead.
                    if (!string.IsNullOrWhiteSpace(cardName))
                        resultado.NomeBandeiraCartao = cardName.Trim();

                    // Fallback do adquirente real via PWINFO_AUTHSYST (System Information)
                    if (string.IsNullOrWhiteSpace(resultado.NomeAdquirente))
                    {
                        // Read only when the external payment gave no acquirer name; the trimmed
                        // value then also drives the CNPJ mapping below.
                        var authSyst = ExtrairCampoRespostaAdquirente(pagExt.respostaAdquirente, "PWINFO_AUTHSYST");
                        if (!string.IsNullOrWhiteSpace(authSyst))
                            resultado.NomeAdquirente = authSyst.Trim();
                    }

                    // Número mascarado do cartão (fallback)
                    var card = ExtrairCampoRespostaAdquirente(pagExt.respostaAdquirente, "PWINFO_DEFAULTCARDPARCPAN");
                    // PWINFO_DEFAULTCARDPARCPAN is the only source of NumeroCartaoMascarado in
                    // this method.
                    if (!string.IsNullOrWhiteSpace(card))
                        resultado.NumeroCartaoMascarado = card.Trim();

                    // Fallback do código de autorizacao quando pagExt.autorizacao vier null
                    // (mesma estratégia de NomeBandeiraCartao e NomeAdquirente).
                    if (string.IsNullOrWhiteSpace(resultado.CodigoAutorizacao))
                    {
                        var autCode = ExtrairCampoRespostaAdquirente(pagExt.respostaAdquirente, "PWINFO_AUTCODE");
                        if (!string.IsNullOrWhiteSpace(autCode))
                            resultado.CodigoAutorizacao = autCode.Trim();
                    }
                }

                // Código SEFAZ da bandeira: usa o nome do cartão e, na falta dele, a bandeira
                string nomeBand = resultado.NomeBandeiraCartao ?? resultado.Bandeira;
                // Example: CARDNAME " VISA " becomes "VISA" and is passed here even when Bandeira
                // holds a different text.
                resultado.CodigoBandeiraSefaz = TefCloudMapeamentoNFe.MapearBandeiraSefaz(nomeBand);

                // CNPJ da credenciadora: sempre derivado do nome do adquirente
                resultado.CnpjCredenciadora = TefCloudMapeamentoNFe.MapearCnpjCredenciadora(resultado.NomeAdquirente);

                // Quando o provedor rejeita (status = Negado/25), o motivo real vem do
                // adquirente e está em pagamentoExterno.mensagemRespostaAdquirente.
                if (status == TefCloudStatus.Negado)
                {
                    // Only for Negado: the acquirer's message becomes the error text with a fixed
                    // prefix, or a generic refusal text when it is blank.
                    var msgAdq = pagExt.mensagemRespostaAdquirente;
                    if (!string.IsNullOrWhiteSpace(msgAdq))
                        resultado.MensagemErro = "Pagamento recusado: " + msgAdq;
                    else
                        resultado.MensagemErro = "Pagamento recusado pelo adquirente/emissor.";
                }

                // The indexer adds these keys to the dictionary created above; the status id and
                // name are empty when the payment has no status object.
                resultado.DadosExtras["controlpay_pagext_id"] = pagExt.id.ToString();
                resultado.DadosExtras["controlpay_pagext_idPagamento"] = pagExt.idPagamento ?? "";
                resultado.DadosExtras["controlpay_pagext_tipo"] = (pagExt.tipo?.ToString() ?? "");
                resultado.DadosExtras["controlpay_pagext_origem"] = (pagExt.origem?.ToString() ?? "");
                resultado.DadosExtras["controlpay_pagext_tipoParcelamento"] = (pagExt.tipoParcelamento?.ToString() ?? "");
                resultado.DadosExtras["controlpay_pagext_codigoResposta"] = pagExt.codigoRespostaAdquirente ?? "";
                resultado.DadosExtras["controlpay_pagext_mensagemResposta"] = pagExt.mensagemRespostaAdquirente ?? "";
                resultado.DadosExtras["controlpay_pagext_respostaAdquirente"] = pagExt.respostaAdquirente ?? "";
                resultado.DadosExtras["controlpay_pagext_comprovanteAdquirente"] = pagExt.comprovanteAdquirente ?? "";
                resultado.DadosExtras["controlpay_pagext_nomeTitular"] = pagExt.nomeTitularCartao ?? "";
                resultado.DadosExtras["controlpay_pagext_status_id"] = pagExt.pagamentoExternoStatus?.id.ToString() ?? "";
                resultado.DadosExtras["controlpay_pagext_status_nome"] = pagExt.pagamentoExternoStatus?.nome ?? "";

                // DateTime.TryParse uses the current culture, and text that does not parse leaves
                // DataHoraTransacao unset without raising an error.
                if (!string.IsNullOrWhiteSpace(pagExt.dataAdquirente))
                    if (DateTime.TryParse(pagExt.dataAdquirente, out DateTime dt))
                        resultado.DataHoraTransacao = dt;
            }
            else if (status == TefCloudStatus.Negado)
            {
                // API retornou pagExt=null: sem retorno do adquirente.
                resultado.MensagemErro = "Pagamento recusado (sem retorno do adquirente - "
                    + "possível erro no PIN Pad).";
            }

            // Runs after both branches, but NSU is set only from an external payment, so in
            // practice this applies only when one was found. Example: NSU "000123" with no
            // autorizacao and no PWINFO_AUTCODE gives CodigoAutorizacao "000123".
            if (string.IsNullOrWhiteSpace(resultado.CodigoAutorizacao) && !string.IsNullOrWhiteSpace(resultado.NSU))
            {
                resultado.CodigoAutorizacao = resultado.NSU;
            }

            return resultado;
        }

        /// <summary>
        /// Creates a new client owned by the caller, with the effective URL and stored key; every
        /// caller in this class disposes it with using.
        /// </summary>
        private ControlPayApiClient CriarApiClient(int timeoutSegundos = 0)
        {
            return new ControlPayApiClient(
                _config.ObterUrlEfetiva(), _config.ChaveIntegracao, "VallaRel/1.0", timeoutSegundos);
        }

        /// <summary>Extrai propriedade "message" do JSON de erro da API ControlPay</summary>
        private string ExtrairMensagemApi(string responseBody)
        {
            if (string.IsNullOrWhiteSpace(responseBody)) return null;
            try
            {
                // JObject.Parse throws for text that is not a JSON object, such as an HTML page or
                // a JSON array; the catch turns that into null, so callers use their own message
                // instead.
                var jo = Newtonsoft.Json.Linq.JObject.Parse(responseBody);
                return jo["message"]?.ToString();
            }
            catch { return null; }
        }

        /// <summary>
        /// Extrai um campo do PWINFO de uma resposta do adquirente.
        /// A respostaAdquirente é uma lista de campos PWINFO_* separados por quebras de linha.
        /// Quando o valor contém '\n' real (ex: múltiplas vias do cupom), os fragmentos
        /// seguintes NÃO começam com PWINFO_ e são concatenados — para de acumular ao
        /// encontrar a próxima linha PWINFO_*.
        /// </summary>
        private string ExtrairCampoRespostaAdquirente(string respostaAdquirente, string campo)
        {
            if (string.IsNullOrWhiteSpace(respostaAdquirente)) return null;

            // The " = " suffix stops a field name from matching a longer name that starts with it;
            // only the first occurrence in the text is used.
            string prefixo = campo + " = ";
            int idx = respostaAdquirente.IndexOf(prefixo);
            if (idx < 0) return null;

            idx += prefixo.Length;
            var sb = new System.Text.StringBuilder();
            // The rest of the text is split on '\n' only, so CRLF lines keep a trailing '\r' that
            // is removed below; the first piece is the remainder of the field's own line.
            string[] linhas = respostaAdquirente.Substring(idx).Split('\n');

            foreach (var linha in linhas)
            {
                string lide = linha.TrimStart();
                // Continuation lines are collected until one whose trimmed start is PWINFO_, which
                // marks the next field; collected lines keep their own leading spaces.
                if (lide.StartsWith("PWINFO_")) break;
                // AppendLine adds Environment.NewLine, so a multi-line receipt comes back with the
                // platform line break whatever separators the original used.
                sb.AppendLine(linha.TrimEnd('\r'));
            }

            // Example: "PWINFO_AUTCODE = 123456\r\nPWINFO_CARDNAME = X" searched for
            // PWINFO_AUTCODE splits into "123456\r" and "PWINFO_CARDNAME = X"; it keeps "123456",
            // stops at the second piece and returns "123456". A value that is empty or only spaces
            // returns null.
            string valor = sb.ToString().TrimEnd();
            return string.IsNullOrWhiteSpace(valor) ? null : valor;
        }
    }
}
