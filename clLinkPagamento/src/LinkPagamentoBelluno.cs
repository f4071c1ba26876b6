/*
 * Talks to the Belluno transaction API over HTTP to create, inactivate and query payment links.
 * CriarLinkPagamento turns LinkPagamentoDados into a JSON payload, posts it with the caller's
 * bearer token and, on success, hands the parsed reply to MontarResultado, which maps the
 * gateway's status code through MapearStatus. The inactivation and query methods build their URL
 * from UrlTransacao plus the transaction id. Each HTTP method opens and disposes its own
 * HttpClient, so no connection state is kept between calls.
 */
using clLinkPagamento.DTOs;
using Newtonsoft.Json;
using System;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;

namespace clLinkPagamento
{
    public class LinkPagamentoBelluno : LinkPagamentoBase
    {
        /// <summary>
        /// Bundles what a create call produced: the raw response, the JSON sent and received, and
        /// the mapped result. Resultado stays null whenever the gateway answers with a non-success
        /// status, so callers must check Response before using it.
        /// </summary>
        public class ResultadoCriacaoLink
        {
            public HttpResponseMessage Response { get; set; }
            public string JsonEnviado { get; set; }
            public string JsonRetorno { get; set; }
            public LinkPagamentoResultado Resultado { get; set; }
        }

        private string baseUrl = "";

        // The gateway's address; the setting LinkPagamentoBelluno.UrlBase replaces it.
        private static string UrlTransacao = System.Configuration.ConfigurationManager.AppSettings["LinkPagamentoBelluno.UrlBase"] ?? "https://api.belluno.digital/v2/transaction";

        /// <summary>
        /// A non-success HTTP status does not throw here; it comes back with Resultado null. Any
        /// exception (bad input, network, JSON or date parsing) is rethrown with a Belluno-specific
        /// prefix and the original as InnerException.
        /// </summary>
        public async override Task<ResultadoCriacaoLink> CriarLinkPagamento(LinkPagamentoDados dados)
        {
            string baseUrl = UrlTransacao + "/create";
            try
            {
                // Card-only fields are sent only when the chosen methods include CARTAO; a null
                // method list counts as no card.
                bool usarCartao =
                    dados.metodosPagamento != null &&
                    dados.metodosPagamento.Contains(MetodoPagamento.CARTAO);

                // 2. Montagem do payload
                decimal valor = dados.valor;
                // Enum members go out as their integer values; a null list yields null, and the
                // field is then left out of the JSON. The Select is lazy and runs during
                // serialization.
                var tiposPagamento = dados.metodosPagamento?.Select(m => (int)m);
                // Brand needs both card payment and a given brand, e.g. methods without CARTAO
                // drop brand_id and installments_number even if dados carries them.
                var bandeira = usarCartao && dados.bandeiraCartao.HasValue
                    ? (int?)dados.bandeiraCartao.Value
                    : null;
                var parcelas = usarCartao ? dados.parcelas : null;
                // Constant true, so the gateway is always told the payer may switch payment
                // method.
                bool permitirMudarMetodoPagamento = true;

                // Cliente
                string nome = dados.cliente.nome;
                // cliente must be non-null; otherwise the NullReferenceException is caught below
                // and rethrown wrapped.
                string documento = dados.cliente.documento;
                string email = dados.cliente.email;
                // Blank or whitespace phones become null so the serializer omits them instead of
                // sending blank values.
                string telefone = !string.IsNullOrWhiteSpace(dados.cliente.telefone)
                                  ? dados.cliente.telefone : null;
                string celular = !string.IsNullOrWhiteSpace(dados.cliente.celular)
                                 ? dados.cliente.celular : null;

                //Dados de cobrança
                var dadosCobranca = dados.dadosCobranca == null ? null : new
                {
                    cep = dados.dadosCobranca.CEP,
                    endereco = dados.dadosCobranca.endereco,
                    numero = dados.dadosCobranca.numero,
                    complemento = dados.dadosCobranca.complemento,
                    cidade = dados.dadosCobranca.cidade,
                    estado = dados.dadosCobranca.UF
                };


                // Carrinho
                var carrinho = dados.carrinho?.Select(c => new
                {
                    name = c.descricao,
                    amount = c.quantidade,
                    unit_price = c.valorUnitario
                });

                // Field names follow the gateway's snake_case contract. postback_url is always an
                // object, so a null URLPostback serializes as an empty object rather than being
                // dropped.
                var payload = new
                {
                    transaction = new
                    {
                        value = valor,
                        payment_methodsIds = tiposPagamento,
                        brand_id = bandeira,
                        installments_number = parcelas,
                        allow_change_payment_method = permitirMudarMetodoPagamento,
                        customer_name = nome,
                        customer_document = documento,
                        customer_email = email,
                        customer_phone = telefone,
                        customer_celphone = celular,
                        address = dadosCobranca,
                        items = carrinho,
                        postback_url = new { url = dados.URLPostback }
                    }
                };

                // Ignoring nulls is what turns every optional value set to null above (brand,
                // installments, phones, address, items) into a missing field.
                var jsonEnvio = JsonConvert.SerializeObject(payload, new JsonSerializerSettings
                {
                    NullValueHandling = NullValueHandling.Ignore
                });

                // 3. Envio da requisição
                using (var client = new HttpClient())
                {
                    // The token travels per call from dados and is set only on this short-lived
                    // client.
                    client.DefaultRequestHeaders.Authorization =
                        new AuthenticationHeaderValue("Bearer", dados.token);

                    var content = new StringContent(jsonEnvio, Encoding.UTF8, "application/json");
                    var response = await client.PostAsync(baseUrl, content);
                    // The body is read before the status check, so JsonRetorno is filled for
                    // failed calls too and keeps the gateway's error text.
                    var jsonRetorno = await response.Content.ReadAsStringAsync();

                    LinkPagamentoResultado resultado = null;

                    if (response.IsSuccessStatusCode)
                    {
                        var bellunoResponse = JsonConvert.DeserializeObject<BellunoLinkPagamentoResultado>(jsonRetorno);
                        // Parsing happens only for a success status; a reply without transaction
                        // or with an unparseable created_at throws inside MontarResultado and
                        // surfaces as the wrapped exception even though the gateway reported
                        // success.
                        resultado = MontarResultado(bellunoResponse, jsonRetorno);
                    }

                    return new ResultadoCriacaoLink
                    {
                        Response = response,
                        JsonEnviado = jsonEnvio,
                        JsonRetorno = jsonRetorno,
                        Resultado = resultado
                    };
                }
            }
            catch (Exception ex)
            {
                throw new Exception("Erro ao criar link de pagamento na Belluno. " + ex.Message, ex);
            }
        }
        /// <summary>
        /// Posts an empty body to the inactivate endpoint. A non-success status throws inside the
        /// try and is caught by its own catch, so the final message carries both the outer and
        /// inner texts; on success the raw response is returned.
        /// </summary>
        public async override Task<HttpResponseMessage> InativarLinkPagamento(string idTransacao, string token)
        {
            string url = $"{UrlTransacao}/{idTransacao}/inactivate";

            try
            {
                using (var client = new HttpClient())
                {
                    // 🔹 Cabeçalho Authorization
                    client.DefaultRequestHeaders.Authorization =
                        new AuthenticationHeaderValue("Bearer", token);

                    // 🔹 Envia POST de inativação (sem corpo)
                    var response = await client.PostAsync(url, null);

                    if (!response.IsSuccessStatusCode)
                        throw new Exception($"Erro ao inativar link na Belluno.");

                    return response;
                }
            }
            catch (Exception ex)
            {
                throw new Exception("Erro ao inativar link de pagamento na Belluno. " + ex.Message, ex);
            }
        }

        /// <summary>
        /// created_at is required and parsed with DateTime.Parse, which throws on null or a bad
        /// format; code_valid_until is optional and becomes null when it can't be parsed.
        /// </summary>
        private LinkPagamentoResultado MontarResultado(BellunoLinkPagamentoResultado bellunoResponse, string jsonRetorno)
        {
            var t = bellunoResponse.transaction;

            return new LinkPagamentoResultado
            {
                IdTransacao = t.transaction_id.ToString(),
                LinkPagamento = t.link,
                CodigoLink = t.link_code,
                StatusCode = t.status_code,
                StatusDescricao = t.status,
                Status = MapearStatus(t.status_code),
                Valor = t.value,
                DataCriacao = DateTime.Parse(t.created_at),
                ValidoAte = DateTime.TryParse(t.code_valid_until, out var dt) ? (DateTime?)dt : null,
                PayloadRetorno = jsonRetorno
            };
        }

        /// <summary>
        /// Codes 1 to 4 and 6 have a match; 5 and any unlisted code fall to Erro, e.g. status_code
        /// 5 gives Erro while 6 gives Inativo.
        /// </summary>
        private StatusLinkPagamento MapearStatus(int statusCode)
        {
            switch (statusCode)
            {
                case 1: return StatusLinkPagamento.EmAberto;
                case 2: return StatusLinkPagamento.Pago;
                case 3: return StatusLinkPagamento.Cancelado;
                case 4: return StatusLinkPagamento.Expirado;
                case 6: return StatusLinkPagamento.Inativo;
                default: return StatusLinkPagamento.Erro;
            }
        }

        /// <summary>
        /// Queries a transaction and returns it already mapped, payments included. Unlike the other
        /// calls it has no catch, so HTTP and parse errors reach the caller unwrapped, and it is
        /// not on LinkPagamentoBase, so code holding the base type can't reach it.
        /// </summary>
        public async Task<LinkPagamentoResultado> ConsultarLinkPagamentoResultado(string idTransacao, string token)
        {
            string url = $"{UrlTransacao}/{idTransacao}";

            using (var client = new HttpClient())
            {
                client.DefaultRequestHeaders.Authorization =
                    new AuthenticationHeaderValue("Bearer", token);
                client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));

                var response = await client.GetAsync(url);
                var json = await response.Content.ReadAsStringAsync();

                // The error body goes into the exception message so the gateway's reason is kept.
                if (!response.IsSuccessStatusCode)
                    throw new Exception($"Erro ao consultar link na Belluno. Retorno: {json}");

                var bellunoResp = JsonConvert.DeserializeObject<BellunoLinkPagamentoResultado>(json);

                var pagamento = bellunoResp.transaction.payments?.FirstOrDefault();

                // Same field mapping as MontarResultado plus Pagamento. When payments is null the
                // whole ?. chain short-circuits and Pagamento is null, not an empty list; a
                // paid_at that won't parse gives a null DataPagamento.
                return new LinkPagamentoResultado
                {
                    IdTransacao = bellunoResp.transaction.transaction_id.ToString(),
                    LinkPagamento = bellunoResp.transaction.link,
                    CodigoLink = bellunoResp.transaction.link_code,
                    StatusCode = bellunoResp.transaction.status_code,
                    StatusDescricao = bellunoResp.transaction.status,
                    Status = MapearStatus(bellunoResp.transaction.status_code),
                    Valor = bellunoResp.transaction.value,
                    DataCriacao = DateTime.Parse(bellunoResp.transaction.created_at),
                    ValidoAte = DateTime.TryParse(bellunoResp.transaction.code_valid_until, out var dt) ? (DateTime?)dt : null,
                    PayloadRetorno = json,
                    Pagamento = bellunoResp.transaction.payments?.Select(p => new PagamentoBelluno
                    {
                        Tipo = p.type,
                        Valor = p.value,
                        Taxa = p.fee,
                        ValorLiquido = p.net_value,
                        DataPagamento = DateTime.TryParse(p.paid_at, out var pd) ? (DateTime?)pd : null,
                        CodigoPix = p.pix_code,
                        CartaoNumero = p.card,
                        Bandeira = p.brand,
                        QtdParcelas = p.installments_number,
                        CodigoAutorizacao = p.cod_aut,
                        NSU = p.nsu_payment
                    }).ToList()
                };
            }
        }

        /// <summary>
        /// Returns the raw GET response for the caller to read. On a non-success status the body is
        /// read into the message and that throw is rewrapped by the catch, as in
        /// InativarLinkPagamento.
        /// </summary>
        public override async Task<HttpResponseMessage> ConsutarLinkPagamento(string idTransacao, string token)
        {
            var url = $"{UrlTransacao}/{idTransacao}";

            try
            {
                using (var client = new HttpClient())
                {
                    client.DefaultRequestHeaders.Authorization =
                        new AuthenticationHeaderValue("Bearer", token);
                    client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));

                    var response = await client.GetAsync(url);

                    if (!response.IsSuccessStatusCode)
                    {
                        var erro = await response.Content.ReadAsStringAsync();
                        throw new Exception($"Erro ao consultar link na Belluno. Retorno: {erro}");
                    }
                    return response;
                }
            }
            catch (Exception ex)
            {
                throw new Exception("Erro ao consultar link de pagamento na Belluno. " + ex.Message, ex);
            }
        }
    }
}
