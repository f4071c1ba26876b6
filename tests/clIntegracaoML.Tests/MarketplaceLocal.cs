/*
 * Imitates the Mercado Livre API through one static HttpListener and one background thread started
 * by the first MarketplaceLocal. Each request goes to whichever instance was built last, held in
 * atual. Tests fill Pedidos, Envios and DocumentosPorPack, then run client code and inspect those
 * collections and the Chamadas log. Responder keeps the current token pair and rotates it on
 * refresh, and every call except the token endpoint must carry "Bearer " plus the current Token.
 * Dispose only detaches the instance; the listener keeps running for later tests.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json.Linq;

namespace clIntegracaoML.Tests
{
    /// <summary>
    /// Local stand-in for the Mercado Livre REST API on the address of the appSetting
    /// clIntegracaoMarketplace.MercadoLivre.Url: a seller's orders (scan paging, two per page),
    /// shipments, pack fiscal documents, shipment invoice import, token refresh and test users.
    /// Requests need the current bearer token. One listener serves the whole run (Mono does not
    /// take the same prefix again soon after a close); each test gets a fresh state.
    /// </summary>
    public sealed class MarketplaceLocal : IDisposable
    {
        /// <summary>
        /// Shared by all instances and also used as the lock object in the constructor.
        /// </summary>
        private static readonly HttpListener listener = new HttpListener();
        /// <summary>
        /// The instance whose state answers requests; replaced by each new constructor and cleared
        /// by Dispose.
        /// </summary>
        private static MarketplaceLocal atual;
        /// <summary>
        /// The "token-N" and "refresh-N" pattern matters: the refresh branch parses N after the
        /// dash to make the next pair.
        /// </summary>
        public string Token = "token-1";
        public string RefreshToken = "refresh-1";
        public readonly List<JObject> Pedidos = new List<JObject>();
        /// <summary>
        /// Keyed by shipment id as a string; a shipment lookup for a missing key throws inside
        /// Responder and comes back as a 500.
        /// </summary>
        public readonly Dictionary<string, JObject> Envios = new Dictionary<string, JObject>();
        public readonly ConcurrentDictionary<string, List<string>> DocumentosPorPack = new ConcurrentDictionary<string, List<string>>();
        /// <summary>
        /// One "METHOD path" entry per request that reaches Responder, recorded before any auth
        /// check, so tests can count calls.
        /// </summary>
        public readonly ConcurrentQueue<string> Chamadas = new ConcurrentQueue<string>();
        /// <summary>
        /// Per instance, so test user numbering restarts at 1 for every test.
        /// </summary>
        private int usuarios;

        public MarketplaceLocal()
        {
            // The lock keeps two constructors from both adding the prefix and starting the
            // listener. The thread is started only once, when the listener is not yet listening.
            lock (listener)
            {
                atual = this;
                if (!listener.IsListening)
                {
                    listener.Prefixes.Add(ConfigurationManager.AppSettings["clIntegracaoMarketplace.MercadoLivre.Url"].TrimEnd('/') + "/");
                    listener.Start();
                    new Thread(Atender) { IsBackground = true }.Start();
                }
            }
        }

        private static void Atender()
        {
            // GetContext blocks until a request arrives and throws once the listener is stopped,
            // which ends the thread.
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = listener.GetContext(); } catch { return; }
                int status = 200;
                JToken resposta;
                try
                {
                    // Any exception in Responder becomes a 500 carrying the exception message, for
                    // example a First call that finds no order, or atual being null after Dispose.
                    resposta = atual.Responder(ctx.Request, ref status);
                }
                catch (Exception ex)
                {
                    status = 500;
                    resposta = new JObject { ["message"] = ex.Message };
                }
                byte[] bytes = Encoding.UTF8.GetBytes(resposta.ToString());
                ctx.Response.StatusCode = status;
                // The connection is closed after each response.
                ctx.Response.KeepAlive = false;
                ctx.Response.ContentType = "application/json";
                ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                ctx.Response.Close();
            }
        }

        private JToken Responder(HttpListenerRequest req, ref int status)
        {
            string caminho = req.Url.AbsolutePath;
            var q = req.QueryString;
            // The body is read before routing because the token, invoice and test user branches
            // all inspect it.
            string corpo = new StreamReader(req.InputStream, req.ContentEncoding).ReadToEnd();
            Chamadas.Enqueue(req.HttpMethod + " " + caminho);

            if (caminho == "/oauth/token")
            {
                // parsed by hand: loading System.Web here would swap the process's configuration
                var form = corpo.Split('&').Select(par => par.Split('=')).ToDictionary(p => p[0], p => Uri.UnescapeDataString(p[1]));
                // Only a refresh_token grant with the current RefreshToken succeeds, so a refresh
                // token that was already used gets invalid_grant.
                if (form["grant_type"] != "refresh_token" || form["refresh_token"] != RefreshToken)
                {
                    status = 400;
                    return new JObject { ["message"] = "invalid_grant" };
                }
                // "token-1" becomes "token-2" and the refresh token becomes "refresh-2", so the
                // old access token stops working at once.
                Token = "token-" + (int.Parse(Token.Split('-')[1]) + 1);
                RefreshToken = "refresh-" + Token.Split('-')[1];
                return new JObject { ["access_token"] = Token, ["refresh_token"] = RefreshToken, ["expires_in"] = 21600, ["user_id"] = 5501 };
            }
            // From here on, every route requires the current token; a stale one gets 401, which is
            // what makes a client refresh its token.
            if (req.Headers["Authorization"] != "Bearer " + Token)
            {
                status = 401;
                return new JObject { ["message"] = "invalid access token" };
            }
            if (caminho == "/orders/search")
            {
                var doVendedor = Pedidos.Where(p => (string)p["seller"]["id"] == q["seller"]).ToList();
                // Substring(7) strips "scroll-". With three orders: no scroll_id returns orders
                // 0–1 and "scroll-2", then order 2 and "scroll-3", then an empty page with a null
                // scroll_id.
                int inicio = string.IsNullOrEmpty(q["scroll_id"]) ? 0 : int.Parse(q["scroll_id"].Substring(7));
                var pagina = doVendedor.Skip(inicio).Take(2).ToList();
                return new JObject
                {
                    ["results"] = new JArray(pagina),
                    ["scroll_id"] = pagina.Count == 0 ? null : "scroll-" + (inicio + pagina.Count)
                };
            }
            // Must come after the search branch, which also starts with "/orders/". The long id is
            // compared as its string form.
            if (caminho.StartsWith("/orders/"))
                return Pedidos.First(p => (string)p["id"] == caminho.Substring(8));
            // Checked before the plain shipment branch because both paths start with
            // "/shipments/".
            if (caminho.StartsWith("/shipments/") && caminho.EndsWith("/invoice_data"))
            {
                // "/shipments/4000002/invoice_data" splits into "", "shipments", "4000002",
                // "invoice_data", so index 2 is the shipment id.
                var envio = Envios[caminho.Split('/')[2]];
                if ((string)envio["substatus"] != "invoice_pending")
                {
                    status = 400;
                    return new JObject { ["message"] = "shipment is not ready: substatus invoice_pending required" };
                }
                if (!corpo.Contains("<nfeProc"))
                {
                    status = 400;
                    return new JObject { ["message"] = "invalid invoice xml" };
                }
                // A successful import moves the shipment to ready_to_print, so a second import of
                // the same shipment is refused with 400.
                envio["substatus"] = "ready_to_print";
                return new JObject { ["id"] = "inv-" + envio["id"] };
            }
            if (caminho.StartsWith("/shipments/"))
                return Envios[caminho.Substring(11)];
            if (caminho.StartsWith("/packs/") && caminho.EndsWith("/fiscal_documents"))
            {
                string pack = caminho.Split('/')[2];
                // GetOrAdd creates an empty list even on a GET, so a pack that was only queried
                // appears in the dictionary.
                var docs = DocumentosPorPack.GetOrAdd(pack, _ => new List<string>());
                if (req.HttpMethod == "GET")
                {
                    // An empty pack answers 404; clients use this to tell that no invoice is
                    // attached.
                    if (docs.Count == 0)
                    {
                        status = 404;
                        return new JObject { ["message"] = "fiscal documents not found" };
                    }
                    return new JObject { ["fiscal_documents"] = new JArray(docs.Select(d => new JObject { ["id"] = d })) };
                }
                // A POST needs a multipart body with a part named fiscal_document that contains an
                // nfeProc document.
                if (!req.ContentType.StartsWith("multipart/form-data") || !corpo.Contains("name=fiscal_document") || !corpo.Contains("<nfeProc"))
                {
                    status = 400;
                    return new JObject { ["message"] = "fiscal_document file required" };
                }
                // Ids count up per pack, so the first upload to pack 3000001 is "fd-3000001-1".
                string id = "fd-" + pack + "-" + (docs.Count + 1);
                docs.Add(id);
                return new JObject { ["ids"] = new JArray(id) };
            }
            if (caminho == "/users/test_user")
            {
                // Interlocked keeps the numbering unique if requests overlap; the first user is id
                // 901 with nickname "TEST" plus site_id plus 1, e.g. "TESTMLB1".
                int n = Interlocked.Increment(ref usuarios);
                return new JObject { ["id"] = 900 + n, ["nickname"] = "TEST" + (string)JObject.Parse(corpo)["site_id"] + n, ["password"] = "qatest" + n, ["site_status"] = "active" };
            }
            status = 404;
            return new JObject { ["message"] = "not found: " + caminho };
        }

        /// <summary>
        /// Builds a paid order for a seller; pack may be null, which becomes a JSON null pack_id.
        /// total_amount is the sum of price times quantity, and every item line carries a sale_fee
        /// of 1.5.
        /// </summary>
        public static JObject Pedido(string id, string vendedor, string pack, string envio, params (string item, decimal preco, int qtd)[] itens)
        {
            return new JObject
            {
                ["id"] = long.Parse(id),
                ["status"] = "paid",
                ["date_created"] = "2026-03-02T10:15:00.000-03:00",
                ["pack_id"] = pack == null ? null : (JToken)long.Parse(pack),
                ["seller"] = new JObject { ["id"] = long.Parse(vendedor) },
                ["buyer"] = new JObject { ["id"] = 777, ["nickname"] = "COMPRADOR" + id },
                ["shipping"] = new JObject { ["id"] = long.Parse(envio) },
                ["total_amount"] = itens.Sum(i => i.preco * i.qtd),
                ["order_items"] = new JArray(itens.Select(i => new JObject
                {
                    ["item"] = new JObject { ["id"] = i.item, ["title"] = "Produto " + i.item, ["seller_sku"] = "SKU-" + i.item, ["variation_id"] = null },
                    ["quantity"] = i.qtd,
                    ["unit_price"] = i.preco,
                    ["sale_fee"] = 1.5m
                }))
            };
        }

        public void Dispose()
        {
            // Only detaches this instance; the listener and its thread keep running for the next
            // MarketplaceLocal.
            atual = null;
        }
    }
}
