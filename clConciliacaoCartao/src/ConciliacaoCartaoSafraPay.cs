using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using clConciliacaoCartao.DTOs;
using Newtonsoft.Json;

namespace clConciliacaoCartao
{
    /// <summary>
    /// Concilia cartões via API SafraPay.
    /// Autentica com o token da própria adquirente (Authorization: &lt;MerchantToken&gt;).
    /// Fluxo: POST /v2/merchant/auth → GET /v2/smartcheckout (listagem de Link de Pagamento)
    /// → GET /v2/smartcheckout/{id}/detail para cada um pago (charges → transactions com status 2 = Captured).
    /// </summary>
    public class ConciliacaoCartaoSafraPay : ConciliacaoCartaoBase, IDisposable
    {
        #region Campos e constantes
        private readonly string _merchantToken;
        private readonly string _merchantId;
        private readonly string _baseUrl;
        private readonly HttpClient _http;

        /// <summary>Tipo do smartcheckout = Link de Pagamento</summary>
        public const int TIPO_LINK_PAGAMENTO = 1;

        /// <summary>Status da transação = Captured (confirmada)</summary>
        public const int TRANSACTION_STATUS_CAPTURED = 2;

        private const int SMARTCHECKOUT_STATUS_PENDING = 1;
        private const int TAMANHO_PAGINA = 100;
        private const int MAX_PAGINAS = 1000;
        private const int MAX_CONCORRENTES_DETALHE = 8;
        #endregion

        #region Construtores
        /// <summary>
        /// Construtor principal
        /// </summary>
        /// <param name="merchantToken">Token de autorização (MerchantToken)</param>
        /// <param name="merchantId">Identificador do estabelecimento (MerchantId)</param>
        /// <param name="homologacao">True para o ambiente de homologação</param>
        public ConciliacaoCartaoSafraPay(string merchantToken, string merchantId, bool homologacao)
        {
            this._merchantToken = merchantToken;
            this._merchantId = merchantId;
            // The settings SafraPay.UrlHomologacao / SafraPay.UrlProducao replace the fixed addresses.
            this._baseUrl = homologacao
                ? System.Configuration.ConfigurationManager.AppSettings["SafraPay.UrlHomologacao"] ?? "https://payment-hml.safrapay.com.br"
                : System.Configuration.ConfigurationManager.AppSettings["SafraPay.UrlProducao"] ?? "https://payment.safrapay.com.br";

            // OR-ing adds TLS 1.2 to the process-wide protocols without removing those already
            // enabled; it affects every connection in the application.
            ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;

            // One HttpClient per instance is reused for all requests and released by Dispose.
            this._http = new HttpClient();
            this._http.DefaultRequestHeaders.Accept.Add(
                new MediaTypeWithQualityHeaderValue("application/json"));
        }
        #endregion

        #region Overrides
        /// <inheritdoc />
        public override async Task<List<ReciboCartao>> ObterRecebimentos(DateTime inicio, DateTime fim)
        {
            // Checked before any request so missing credentials fail without a network call.
            if (string.IsNullOrWhiteSpace(this._merchantToken) || string.IsNullOrWhiteSpace(this._merchantId))
                throw new Exception("Credenciais SafraPay (MerchantToken/MerchantId) não configuradas.");

            // One access token serves every list and detail call of this run; it is fetched again
            // on each call to ObterRecebimentos.
            string accessToken = await this.Autenticar();

            //Etapa 1: lista paginada dos smartcheckouts do tipo Link de Pagamento com alguma parcela paga
            List<string> idsPagos = new List<string>();
            HashSet<string> idsVistos = new HashSet<string>();

            // MAX_PAGINAS bounds the loop (at most 100,000 links) in case the API keeps returning
            // full pages.
            for (int pagina = 1; pagina <= MAX_PAGINAS; pagina++)
            {
                SmartCheckoutListaResposta lista = await this.ListarSmartCheckouts(accessToken, inicio, fim, pagina);
                if (lista?.Smartcheckouts == null || lista.Smartcheckouts.Count == 0)
                    break;

                foreach (SmartCheckoutResumo resumo in lista.Smartcheckouts)
                {
                    // Ids repeated across pages are counted once, so the same link is never
                    // detailed twice and its receipts are not duplicated.
                    if (string.IsNullOrEmpty(resumo.Id) || !idsVistos.Add(resumo.Id))
                        continue;

                    //A indicação de pagamento é ApprovedCharges > 0
                    if (resumo.ApprovedCharges < 1)
                        continue;

                    idsPagos.Add(resumo.Id);
                }

                // A short page means the last page, e.g. 37 items with a page size of 100 stops
                // here without asking for an empty next page.
                if (lista.Smartcheckouts.Count < TAMANHO_PAGINA)
                    break;
            }

            //Etapa 2: detalhamento concorrente, preservando a ordem da listagem
            SemaphoreSlim sem = new SemaphoreSlim(MAX_CONCORRENTES_DETALHE);
            // Select is lazy; the requests only start when Task.WhenAll enumerates the tasks. The
            // semaphore caps in-flight detail calls at MAX_CONCORRENTES_DETALHE, e.g. 20 paid
            // links run as at most 8 at a time.
            var tarefas = idsPagos.Select(async id =>
            {
                await sem.WaitAsync();
                try
                {
                    return await this.ObterDetalhe(accessToken, id);
                }
                finally
                {
                    // Released in finally so a failing request does not leave a slot taken and
                    // stall the remaining waits.
                    sem.Release();
                }
            });

            // Task.WhenAll returns results in the order of idsPagos, not completion order, so
            // receipts keep the listing order. Any failed detail call faults the whole wait and no
            // receipts are returned.
            var detalhes = await Task.WhenAll(tarefas);

            //Etapa 3: extrai somente as transações confirmadas (Captured)
            List<ReciboCartao> recibos = new List<ReciboCartao>();

            foreach (var detalhe in detalhes)
            {
                // Details that came back null or without charges yield no receipts instead of
                // failing the batch.
                SmartCheckoutDetalhe sc = detalhe?.SmartCheckout;
                if (sc?.Charges == null)
                    continue;

                foreach (Charge charge in sc.Charges)
                {
                    if (charge.Transactions == null)
                        continue;

                    foreach (ChargeTransaction trans in charge.Transactions)
                    {
                        //Transações que não estão Captured (confirmadas) são descartadas da conciliação
                        if (trans.TransactionsStatus != ConciliacaoCartaoSafraPay.TRANSACTION_STATUS_CAPTURED)
                            continue;

                        recibos.Add(MapearRecibo(sc, charge, trans));
                    }
                }
            }

            return recibos;
        }
        #endregion

        #region Métodos privados
        /// <summary>
        /// Autentica na API SafraPay e retorna o access token a ser usado nas demais chamadas.
        /// POST /v2/merchant/auth, com Authorization: &lt;token de autorização&gt; — o merchant-token
        /// já é a credencial completa, nada é montado nem codificado localmente.
        /// </summary>
        private async Task<string> Autenticar()
        {
            using (HttpRequestMessage req = new HttpRequestMessage(HttpMethod.Post, this._baseUrl + "/v2/merchant/auth"))
            {
                // The merchant token goes as the raw header value with no scheme;
                // TryAddWithoutValidation keeps HttpClient from rejecting that format.
                req.Headers.TryAddWithoutValidation("Authorization", this._merchantToken);

                HttpResponseMessage resp = await this._http.SendAsync(req);
                // The body is read before the status check so the API's error text can go into the
                // exception message.
                string json = await resp.Content.ReadAsStringAsync();

                if (!resp.IsSuccessStatusCode)
                    throw new Exception(String.Format("Falha na autenticação SafraPay ({0}). Retorno: {1}", (int)resp.StatusCode, json));

                SafraPayAuthResult auth = JsonConvert.DeserializeObject<SafraPayAuthResult>(json);
                // A 2xx answer is not enough: the body must report success and carry a token,
                // otherwise the later Bearer calls would have nothing to send.
                if (auth == null || !auth.Success || String.IsNullOrEmpty(auth.AccessToken))
                    throw new Exception("Autenticação SafraPay não retornou accessToken. Retorno: " + json);

                return auth.AccessToken;
            }
        }

        /// <summary>
        /// Lista os smartcheckouts do período (GET /v2/smartcheckout), filtrados por tipo Link de Pagamento
        /// </summary>
        private async Task<SmartCheckoutListaResposta> ListarSmartCheckouts(string accessToken, DateTime inicio, DateTime fim, int pagina)
        {
            // Only the date part is sent, so the time of inicio and fim is ignored and both whole
            // days are included per the API's date filter.
            string url = this._baseUrl + "/v2/smartcheckout"
                + String.Format("?startDate={0:yyyy-MM-dd}", inicio)
                + String.Format("&endDate={0:yyyy-MM-dd}", fim)
                + String.Format("&type={0}", ConciliacaoCartaoSafraPay.TIPO_LINK_PAGAMENTO)
                + String.Format("&pageSize={0}", TAMANHO_PAGINA)
                + String.Format("&currentPage={0}", pagina);

            using (HttpRequestMessage req = new HttpRequestMessage(HttpMethod.Get, url))
            {
                req.Headers.TryAddWithoutValidation("Authorization", "Bearer " + accessToken);
                req.Headers.TryAddWithoutValidation("MerchantId", this._merchantId);

                HttpResponseMessage resp = await this._http.SendAsync(req);
                string json = await resp.Content.ReadAsStringAsync();

                if (!resp.IsSuccessStatusCode)
                    throw new Exception(String.Format("Falha ao listar smartcheckouts SafraPay ({0}). Retorno: {1}", (int)resp.StatusCode, json));

                return JsonConvert.DeserializeObject<SmartCheckoutListaResposta>(json);
            }
        }

        /// <summary>
        /// Obtem o detalhamento de um smartcheckout pelo seu identificador
        /// (GET /v2/smartcheckout/{id}/detail)
        /// </summary>
        private async Task<SmartCheckoutDetalheResposta> ObterDetalhe(string accessToken, string smartCheckoutId)
        {
            string url = this._baseUrl + "/v2/smartcheckout/" + smartCheckoutId + "/detail";

            using (HttpRequestMessage req = new HttpRequestMessage(HttpMethod.Get, url))
            {
                req.Headers.TryAddWithoutValidation("Authorization", "Bearer " + accessToken);
                req.Headers.TryAddWithoutValidation("MerchantId", this._merchantId);

                HttpResponseMessage resp = await this._http.SendAsync(req);
                string json = await resp.Content.ReadAsStringAsync();

                if (!resp.IsSuccessStatusCode)
                    throw new Exception(String.Format("Falha ao obter detalhe do smartcheckout {0} SafraPay ({1}). Retorno: {2}", smartCheckoutId, (int)resp.StatusCode, json));

                return JsonConvert.DeserializeObject<SmartCheckoutDetalheResposta>(json);
            }
        }

        /// <summary>
        /// Mapeia uma transação confirmada (Captured) para o recibo padronizado de conciliação
        /// </summary>
        private ReciboCartao MapearRecibo(SmartCheckoutDetalhe sc, Charge charge, ChargeTransaction trans)
        {
            return new ReciboCartao()
            {
                SmartCheckoutId = sc.Id,
                ChargeId = charge.Id,
                ChargeNsu = charge.Nsu,
                TransactionId = trans.TransactionId,
                ChaveConciliacao = ConciliacaoCartaoUtil.NormalizarNSU(trans.TransactionId),
                Valor = (decimal)trans.Amount / 100m,
                Parcelas = trans.InstallmentNumber,
                PaymentType = trans.PaymentType,
                TransactionStatus = trans.TransactionsStatus,
                Bandeira = trans.Card?.BrandName,
                Ultimos4 = trans.Card?.LasFourDigits,
                Portador = trans.Card?.CardHolderName,
                DataCriacao = ParseData(trans.CreationDateTime),
                DataCaptura = ParseData(trans.CaptureDateTime),
            };
        }

        /// <summary>
        /// Converte a data/hora retornada pela API em DateTime
        /// </summary>
        private static DateTime? ParseData(string valor)
        {
            if (String.IsNullOrWhiteSpace(valor))
                return null;

            // Unparseable dates become null rather than throwing, so one bad date does not drop
            // the whole receipt set.
            if (DateTime.TryParse(valor, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.AllowWhiteSpaces, out DateTime data))
                return data;

            return null;
        }
        #endregion

        #region Destrutores
        /// <summary>
        /// libera os recursos utilizados
        /// </summary>
        public void Dispose()
        {
            // Null-conditional guards against disposal when construction did not get as far as
            // creating the client.
            this._http?.Dispose();
        }
        #endregion
    }
}
