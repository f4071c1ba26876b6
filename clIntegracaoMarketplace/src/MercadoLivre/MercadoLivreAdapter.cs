/*
 * Implements the marketplace integration for Mercado Livre. Nearly every call goes through
 * EnviarAsync, which builds the URL from UrlBase and sends the bearer token from ctx.Credenciais.
 * It parses the JSON reply, and on a first 401 it calls RenovarCredenciaisAsync and sends once
 * more. That refresh changes the shared credentials object in place and saves it through the
 * context's provider or the constructor's. Order searches map each result through Venda.
 * Enrichment, fiscal-document lookup and NF upload use the shipment and pack ids.
 * BaixarEtiquetaAsync sends its request directly so it can return raw bytes.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace clIntegracaoMarketplace.MercadoLivre
{
    /// <summary>
    /// Provider do Mercado Livre sobre a API REST da plataforma. O endereço da API é o appSetting
    /// "clIntegracaoMarketplace.MercadoLivre.Url" (padrão: o endereço público da plataforma).
    /// </summary>
    public class MercadoLivreAdapter : IIntegracaoMarketplace
    {
        /// <summary>
        /// Shared across all adapter instances; 60-second timeout per request.
        /// </summary>
        private static readonly HttpClient _http = new HttpClient { Timeout = TimeSpan.FromSeconds(60) };
        /// <summary>
        /// Both may be null; the context's provider and routing, when set, take precedence over
        /// these.
        /// </summary>
        private readonly ICredenciaisProvider _credenciaisProvider;
        private readonly IRoteamentoNFResolver _roteamento;

        public MercadoLivreAdapter(ICredenciaisProvider credenciaisProvider, IRoteamentoNFResolver roteamento)
        {
            _credenciaisProvider = credenciaisProvider;
            _roteamento = roteamento;
        }

        /// <summary>
        /// Read from configuration on every access. TrimEnd keeps a configured trailing slash from
        /// doubling with paths that start with "/".
        /// </summary>
        public static string UrlBase => (ConfigurationManager.AppSettings["clIntegracaoMarketplace.MercadoLivre.Url"] ?? "https://api.mercadolibre.com").TrimEnd('/');

        public string Plataforma => "Mercado Livre";

        /// <summary>
        /// SuportaNotaFiscalImportada gates the fiscal-document lookup in EnriquecerVendaAsync.
        /// </summary>
        public CapacidadesMarketplace Capacidades { get; } = new CapacidadesMarketplace
        {
            SuportaScan = true,
            SuportaNotaFiscalImportada = true,
            SuportaAnexoNotaFiscal = true,
            SuportaEtiqueta = true,
            SuportaReferencia = false,
            Granularidade = GranularidadeAnexo.PorPacote
        };

        /// <summary>
        /// Sent with autenticar false, so no bearer header is added and EnviarAsync cannot loop
        /// back into another refresh.
        /// </summary>
        public async Task RenovarCredenciaisAsync(ContextoIntegracao ctx)
        {
            var c = ctx.Credenciais;
            var corpo = new FormUrlEncodedContent(new Dictionary<string, string>
            {
                ["grant_type"] = "refresh_token",
                ["client_id"] = c.AppId,
                ["client_secret"] = c.SecretKey,
                ["refresh_token"] = c.RefreshToken
            });
            var json = await EnviarAsync(ctx, HttpMethod.Post, "/oauth/token", corpo, false).ConfigureAwait(false);
            c.AccessToken = (string)json["access_token"];
            // The old refresh token is kept when the reply omits a new one.
            c.RefreshToken = (string)json["refresh_token"] ?? c.RefreshToken;
            // A reply without expires_in is treated as 21600 seconds (six hours), counted from
            // local now.
            c.ExpiraEm = DateTime.Now.AddSeconds((int?)json["expires_in"] ?? 21600);
            // The user id is overwritten only when present; a numeric value becomes its text form.
            if (json["user_id"] != null)
                c.UserId = (string)json["user_id"];
            // The context's provider wins; with neither provider set, the new tokens exist only on
            // the credentials object.
            var provider = ctx.CredenciaisProvider ?? _credenciaisProvider;
            if (provider != null)
                await provider.SalvarCredenciaisAsync(c).ConfigureAwait(false);
        }

        /// <summary>
        /// Offset paging on the date-ascending search; a reply without results gives an empty list.
        /// </summary>
        public async Task<IList<VendaMarketplace>> SincronizarVendasAsync(ContextoIntegracao ctx, DateTime dataDe, DateTime dataAte, int offset = 0, int limit = 50)
        {
            var json = await EnviarAsync(ctx, HttpMethod.Get, UrlPedidos(ctx, dataDe, dataAte) + $"&offset={offset}&limit={limit}").ConfigureAwait(false);
            return ((JArray)json["results"] ?? new JArray()).Select(p => Venda((JObject)p)).ToList();
        }

        public async Task<PaginaVendasMarketplace> SincronizarVendasScanAsync(ContextoIntegracao ctx, DateTime dataDe, DateTime dataAte, string scrollId)
        {
            // Scan mode: the first call goes without scrollId, and each later call passes back the
            // ScrollId returned by the previous one.
            string url = UrlPedidos(ctx, dataDe, dataAte) + "&search_type=scan";
            if (!string.IsNullOrEmpty(scrollId))
                url += "&scroll_id=" + Uri.EscapeDataString(scrollId);
            var json = await EnviarAsync(ctx, HttpMethod.Get, url).ConfigureAwait(false);
            return new PaginaVendasMarketplace
            {
                Vendas = ((JArray)json["results"] ?? new JArray()).Select(p => Venda((JObject)p)).ToList(),
                ScrollId = (string)json["scroll_id"]
            };
        }

        public async Task EnriquecerVendaAsync(ContextoIntegracao ctx, VendaMarketplace venda, CancellationToken ct = default)
        {
            // Errors from the shipment call throw, so a failed lookup stops before the
            // fiscal-document step.
            if (!string.IsNullOrEmpty(venda.ShipmentId))
            {
                var envio = await EnviarAsync(ctx, HttpMethod.Get, "/shipments/" + venda.ShipmentId).ConfigureAwait(false);
                // An existing logistic type is kept when the shipment reply has none.
                venda.LogisticType = (string)envio["logistic_type"] ?? venda.LogisticType;
                var destino = envio["receiver_address"] as JObject;
                // Destinatario is replaced only when receiver_address is an object; "BR-" is
                // removed from the state id to leave the two-letter code.
                if (destino != null)
                    venda.Destinatario = new DestinatarioVenda
                    {
                        Nome = (string)destino["receiver_name"],
                        Logradouro = (string)destino["street_name"],
                        Numero = (string)destino["street_number"],
                        Complemento = (string)destino["comment"],
                        Bairro = (string)destino["neighborhood"]?["name"],
                        Cep = (string)destino["zip_code"],
                        Cidade = (string)destino["city"]?["name"],
                        Uf = ((string)destino["state"]?["id"])?.Replace("BR-", "")
                    };
                // Null when the shipment has no shipping_option or list_cost.
                venda.EnvioVendedor = (decimal?)envio["shipping_option"]?["list_cost"];
            }
            // The pack id is preferred, with the order id as fallback. A 404 returns null, which
            // leaves InvoiceId and InvoiceLink null.
            if (Capacidades.SuportaNotaFiscalImportada && !string.IsNullOrEmpty(venda.PackId ?? venda.OrderId))
            {
                var docs = await EnviarAsync(ctx, HttpMethod.Get, $"/packs/{venda.PackId ?? venda.OrderId}/fiscal_documents", null, true, true).ConfigureAwait(false);
                var primeiro = (docs?["fiscal_documents"] as JArray)?.FirstOrDefault();
                // Only the first fiscal document is used; the fields are overwritten with null
                // when there is none.
                venda.InvoiceId = (string)primeiro?["id"];
                venda.InvoiceLink = (string)primeiro?["url"];
            }
        }

        public async Task<StatusNotaAnexada> ConsultarNotaAnexadaAsync(ContextoIntegracao ctx, VendaMarketplace venda)
        {
            // A 404 becomes null, which gives PossuiNota false; documents with no id are dropped
            // from the list.
            var docs = await EnviarAsync(ctx, HttpMethod.Get, $"/packs/{venda.PackId ?? venda.OrderId}/fiscal_documents", null, true, true).ConfigureAwait(false);
            var ids = ((docs?["fiscal_documents"] as JArray) ?? new JArray()).Select(d => (string)d["id"]).Where(i => !string.IsNullOrEmpty(i)).ToList();
            return new StatusNotaAnexada { PossuiNota = ids.Count > 0, Ids = ids };
        }

        public async Task<ResultadoAnexo> AnexarNotaFiscalAsync(ContextoIntegracao ctx, VendaMarketplace venda, DocumentoFiscal documento)
        {
            // Resolution order is context, then constructor, then the default router.
            var roteamento = ctx.Roteamento ?? _roteamento ?? new RoteamentoNFPadrao();
            var metodo = roteamento.Resolver(Plataforma, venda.LogisticType);
            var resultado = new ResultadoAnexo { Metodo = metodo, ChaveFiscal = documento.ChaveAcesso };
            // These two methods send nothing; Sucesso keeps its default and only the message is
            // filled in.
            if (metodo == MetodoEnvioNF.NaoAplicavel || metodo == MetodoEnvioNF.Manual)
            {
                resultado.Mensagem = metodo == MetodoEnvioNF.NaoAplicavel
                    ? "A NF deste tipo de envio é tratada pelo Mercado Livre."
                    : "Tipo de envio sem envio automático de NF: anexe a nota manualmente.";
                return resultado;
            }

            try
            {
                JObject json;
                // ImportarShipment posts the raw XML to the shipment; every other method posts it
                // as a multipart file to the pack.
                if (metodo == MetodoEnvioNF.ImportarShipment)
                {
                    var xml = new ByteArrayContent(documento.Xml);
                    xml.Headers.ContentType = new MediaTypeHeaderValue("application/xml");
                    // Because a body is sent, EnviarAsync does not retry on 401, and an expired
                    // token surfaces as MarketplaceException. A context without SiteId uses "MLB".
                    json = await EnviarAsync(ctx, HttpMethod.Post, $"/shipments/{venda.ShipmentId}/invoice_data?siteId={ctx.SiteId ?? "MLB"}", xml).ConfigureAwait(false);
                    if (json?["id"] != null)
                        resultado.IdsDocumento.Add((string)json["id"]);
                }
                else
                {
                    var arquivo = new ByteArrayContent(documento.Xml);
                    arquivo.Headers.ContentType = new MediaTypeHeaderValue("text/xml");
                    // The part name is "fiscal_document"; the file name defaults to "nfe.xml".
                    var multipart = new MultipartFormDataContent { { arquivo, "fiscal_document", documento.NomeArquivoXml ?? "nfe.xml" } };
                    json = await EnviarAsync(ctx, HttpMethod.Post, $"/packs/{venda.PackId ?? venda.OrderId}/fiscal_documents", multipart).ConfigureAwait(false);
                    foreach (var id in (json?["ids"] as JArray) ?? new JArray())
                        resultado.IdsDocumento.Add((string)id);
                }
                resultado.Sucesso = true;
                resultado.Mensagem = "NF enviada ao Mercado Livre.";
            }
            catch (MarketplaceException ex)
            {
                resultado.HttpStatus = ex.HttpStatus;
                resultado.Mensagem = ex.Message;
                resultado.Categoria = Categoria(ex.Message);
            }
            return resultado;
        }

        /// <summary>Classifica a recusa da plataforma pelo texto do erro.</summary>
        private static CategoriaFalhaEnvio Categoria(string mensagem)
        {
            // The first matching keyword wins, so "order cancelled: amount mismatch" is
            // PedidoCancelado. A null message gives Outro.
            string m = (mensagem ?? "").ToLowerInvariant();
            if (m.Contains("cancel")) return CategoriaFalhaEnvio.PedidoCancelado;
            if (m.Contains("invoice_pending") || m.Contains("not ready") || m.Contains("ready_to_ship")) return CategoriaFalhaEnvio.EnvioNaoPronto;
            if (m.Contains("already") || m.Contains("duplicat")) return CategoriaFalhaEnvio.NotaJaExiste;
            if (m.Contains("amount") || m.Contains("value") || m.Contains("valor")) return CategoriaFalhaEnvio.ValorDivergente;
            if (m.Contains("receiver") || m.Contains("buyer") || m.Contains("destinat")) return CategoriaFalhaEnvio.DadosDestinatario;
            return CategoriaFalhaEnvio.Outro;
        }

        public async Task<string> ConsultarStatusPedidoAsync(ContextoIntegracao ctx, string orderId)
        {
            // Lowercased status, or null when the order has none.
            var json = await EnviarAsync(ctx, HttpMethod.Get, "/orders/" + orderId).ConfigureAwait(false);
            return ((string)json["status"])?.ToLowerInvariant();
        }

        public async Task<StatusEnvioMarketplace> ConsultarStatusEnvioAsync(ContextoIntegracao ctx, string shipmentId)
        {
            // Every exception, HTTP or network, is absorbed and returns
            // StatusEnvioMarketplace.Vazio.
            try
            {
                var json = await EnviarAsync(ctx, HttpMethod.Get, "/shipments/" + shipmentId).ConfigureAwait(false);
                return new StatusEnvioMarketplace
                {
                    BuscouDados = true,
                    Status = ((string)json["status"])?.ToLowerInvariant(),
                    Substatus = ((string)json["substatus"])?.ToLowerInvariant(),
                    LogisticType = (string)json["logistic_type"]
                };
            }
            catch
            {
                return StatusEnvioMarketplace.Vazio;
            }
        }

        public async Task<ResultadoEtiqueta> BaixarEtiquetaAsync(ContextoIntegracao ctx, string shipmentId, string formato)
        {
            // Sent directly rather than through EnviarAsync, so the body stays binary and a 401 is
            // not followed by a token refresh.
            using (var pedido = new HttpRequestMessage(HttpMethod.Get, UrlBase + $"/shipment_labels?shipment_ids={shipmentId}&response_type={formato}"))
            {
                pedido.Headers.Authorization = new AuthenticationHeaderValue("Bearer", ctx.Credenciais?.AccessToken);
                using (var resposta = await _http.SendAsync(pedido).ConfigureAwait(false))
                {
                    var bytes = await resposta.Content.ReadAsByteArrayAsync().ConfigureAwait(false);
                    if (resposta.IsSuccessStatusCode)
                        return new ResultadoEtiqueta { Sucesso = true, Conteudo = bytes, Formato = formato };
                    string texto = Encoding.UTF8.GetString(bytes);
                    // EnvioNaoPronto is set by case-sensitive keywords in the error body and lets
                    // callers tell a shipment that isn't ready yet from other failures.
                    return new ResultadoEtiqueta
                    {
                        Mensagem = MensagemErro(texto, resposta),
                        EnvioNaoPronto = texto.Contains("not_printable") || texto.Contains("invoice_pending") || texto.Contains("ready_to_print")
                    };
                }
            }
        }

        /// <summary>
        /// Sends nothing and completes at once, in line with SuportaReferencia being false.
        /// </summary>
        public Task GravarReferenciaAsync(ContextoIntegracao ctx, VendaMarketplace venda, string texto)
        {
            // A API não tem campo de referência no documento fiscal anexado.
            return Task.CompletedTask;
        }

        public async Task<UsuarioTeste> CriarUsuarioTesteAsync(ContextoIntegracao ctx, string siteId)
        {
            // The body is the compact JSON object with only site_id.
            var corpo = new StringContent(new JObject { ["site_id"] = siteId }.ToString(Formatting.None), Encoding.UTF8, "application/json");
            var json = await EnviarAsync(ctx, HttpMethod.Post, "/users/test_user", corpo).ConfigureAwait(false);
            return new UsuarioTeste
            {
                Id = (string)json["id"],
                Nickname = (string)json["nickname"],
                Password = (string)json["password"],
                SiteStatus = (string)json["site_status"]
            };
        }

        private static string UrlPedidos(ContextoIntegracao ctx, DateTime dataDe, DateTime dataAte)
        {
            // A missing UserId gives an empty seller value; dates carry milliseconds and the local
            // offset, escaped, and results are sorted oldest first.
            return "/orders/search?seller=" + Uri.EscapeDataString(ctx.Credenciais?.UserId ?? "")
                + "&order.date_created.from=" + Uri.EscapeDataString(dataDe.ToString("yyyy-MM-dd'T'HH:mm:ss.fffzzz", CultureInfo.InvariantCulture))
                + "&order.date_created.to=" + Uri.EscapeDataString(dataAte.ToString("yyyy-MM-dd'T'HH:mm:ss.fffzzz", CultureInfo.InvariantCulture))
                + "&sort=date_asc";
        }

        private VendaMarketplace Venda(JObject p)
        {
            // The item total is null when either price or quantity is missing; a unit price of
            // 10.50 with quantity 2 gives 21.00.
            var itens = ((JArray)p["order_items"] ?? new JArray()).Select(i => new VendaMarketplaceItem
            {
                ItemId = (string)i["item"]?["id"],
                VariationId = (string)i["item"]?["variation_id"],
                Titulo = (string)i["item"]?["title"],
                Sku = (string)i["item"]?["seller_sku"],
                Quantidade = (int?)i["quantity"],
                ValorUnitario = (decimal?)i["unit_price"],
                ValorTotal = (decimal?)i["unit_price"] * (int?)i["quantity"],
                DadosProviderJson = i.ToString(Formatting.None)
            }).ToList();
            // ValorProdutos adds the item totals with null counted as 0. TarifaVenda multiplies
            // each sale_fee by its quantity, which defaults to 1, so a fee of 3.00 on quantity 2
            // adds 6.00. TarifaVenda is null when order_items is absent.
            return new VendaMarketplace
            {
                Plataforma = Plataforma,
                OrderId = (string)p["id"],
                PackId = (string)p["pack_id"],
                ShipmentId = (string)p["shipping"]?["id"],
                StatusPedido = ((string)p["status"])?.ToLowerInvariant(),
                DataPedido = (DateTime?)p["date_created"],
                CompradorId = (string)p["buyer"]?["id"],
                CompradorNickname = (string)p["buyer"]?["nickname"],
                ValorTotal = (decimal?)p["total_amount"],
                ValorProdutos = itens.Sum(i => i.ValorTotal ?? 0),
                ValorFrete = (decimal?)p["shipping_cost"],
                ValorCupom = (decimal?)p["coupon"]?["amount"],
                TarifaVenda = ((JArray)p["order_items"])?.Sum(i => ((decimal?)i["sale_fee"] ?? 0) * ((int?)i["quantity"] ?? 1)),
                DadosProviderJson = p.ToString(Formatting.None),
                Itens = itens
            };
        }

        /// <summary>
        /// Chama a API com o token da integração. Um 401 com refresh_token renova as credenciais e
        /// repete uma vez; outra recusa vira MarketplaceException com o status HTTP.
        /// </summary>
        private async Task<JObject> EnviarAsync(ContextoIntegracao ctx, HttpMethod metodo, string caminho, HttpContent corpo = null, bool autenticar = true, bool nuloSe404 = false)
        {
            // At most two sends. Only the first one can lead to a refresh; any failure on the
            // second send throws, because tentativa is then 1.
            for (int tentativa = 0; ; tentativa++)
            {
                // The request is rebuilt on each pass so the retry carries the refreshed access
                // token.
                using (var pedido = new HttpRequestMessage(metodo, UrlBase + caminho) { Content = corpo })
                {
                    if (autenticar)
                        pedido.Headers.Authorization = new AuthenticationHeaderValue("Bearer", ctx.Credenciais?.AccessToken);
                    using (var resposta = await _http.SendAsync(pedido).ConfigureAwait(false))
                    {
                        string texto = await resposta.Content.ReadAsStringAsync().ConfigureAwait(false);
                        if (resposta.IsSuccessStatusCode)
                            return string.IsNullOrWhiteSpace(texto) ? new JObject() : JObject.Parse(texto);
                        // A 404 becomes null only for callers that ask for it; otherwise it is
                        // thrown like any other failure.
                        if (nuloSe404 && resposta.StatusCode == System.Net.HttpStatusCode.NotFound)
                            return null;
                        // A refresh is tried only for an authenticated first attempt with a 401, a
                        // stored refresh token and no request body. Every other failure throws
                        // with the numeric status.
                        if (!(autenticar && tentativa == 0 && resposta.StatusCode == System.Net.HttpStatusCode.Unauthorized
                            && !string.IsNullOrEmpty(ctx.Credenciais?.RefreshToken) && corpo == null))
                            throw new MarketplaceException(MensagemErro(texto, resposta), (int)resposta.StatusCode);
                    }
                }
                // If the refresh itself fails, its MarketplaceException ends the loop and reaches
                // the caller.
                await RenovarCredenciaisAsync(ctx).ConfigureAwait(false);
            }
        }

        private static string MensagemErro(string texto, HttpResponseMessage resposta)
        {
            try
            {
                // The "message" field is used, or "error" if it is absent. A body that is not
                // JSON, or has neither field, falls back to the reason phrase, as in "HTTP 404 Not
                // Found".
                var json = JObject.Parse(texto);
                string msg = (string)json["message"] ?? (string)json["error"];
                if (!string.IsNullOrEmpty(msg))
                    return $"HTTP {(int)resposta.StatusCode}: {msg}";
            }
            catch { }
            return $"HTTP {(int)resposta.StatusCode} {resposta.ReasonPhrase}";
        }
    }
}
