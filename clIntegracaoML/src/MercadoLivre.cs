/*
 * Sends authenticated GET requests to Mercado Livre order, billing, user and shipment endpoints
 * and returns the reply body text without checking its status. Every query goes through Consultar,
 * which uses the token currently stored on the configuration entity. AtualizarToken copies the
 * entity's credentials into a CredenciaisMarketplace, lets the adapter refresh it, and copies the
 * new values back to the entity in memory. It returns "ok" on success or the exception message on
 * failure.
 */
using System;
using System.Globalization;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using clIntegracaoMarketplace;
using clIntegracaoMarketplace.MercadoLivre;

namespace clIntegracaoML
{
    /// <summary>
    /// Client of the Mercado Livre REST API used by the e-commerce order import screen: each call
    /// returns the reply body as received. The address is MercadoLivreAdapter.UrlBase (the appSetting
    /// "clIntegracaoMarketplace.MercadoLivre.Url"); the token refresh runs through the adapter and
    /// stores the new token on the configuration row.
    /// </summary>
    public class MercadoLivre
    {
        /// <summary>
        /// One client shared by every instance and call, with a 60-second timeout per request.
        /// </summary>
        private static readonly HttpClient http = new HttpClient { Timeout = TimeSpan.FromSeconds(60) };

        public async Task<string> AtualizarToken(BancoDados.emitenteIntegracaoEcommerce config)
        {
            var credenciais = new CredenciaisMarketplace
            {
                AppId = config.ecommerceAppID,
                SecretKey = config.ecommerceSecretKey,
                AccessToken = config.ecommerceAccessToken,
                RefreshToken = config.ecommerceRefreshToken,
                ExpiraEm = config.ecommerceExpireToken,
                UserId = config.ecommerceUserIdStr
            };
            try
            {
                // The adapter changes credenciais in place. The CredenciaisProviderErp given to it
                // is the one it saves through when the context carries no provider.
                await new MercadoLivreAdapter(new CredenciaisProviderErp(config.id), null).RenovarCredenciaisAsync(new ContextoIntegracao { Credenciais = credenciais });
            }
            catch (Exception ex)
            {
                // On failure the entity is left untouched and the caller only gets the message
                // text, so success must be tested by comparing with "ok".
                return ex.Message;
            }
            // Fields are changed on the entity object only; nothing is saved to the database here.
            config.ecommerceAccessToken = credenciais.AccessToken;
            config.ecommerceRefreshToken = credenciais.RefreshToken;
            config.ecommerceExpireToken = credenciais.ExpiraEm;
            return "ok";
        }

        public Task<string> ObterUltimosPedidos(BancoDados.emitenteIntegracaoEcommerce config, int offset)
        {
            // Newest orders first, 50 per page; callers page by raising offset in steps of 50.
            return Consultar("/orders/search/recent?seller=" + Vendedor(config) + "&sort=date_desc&offset=" + offset + "&limit=50", config);
        }

        public Task<string> ObterPedidosData(DateTime inicio, DateTime fim, BancoDados.emitenteIntegracaoEcommerce config, int offset)
        {
            // The dates are written with milliseconds and the local UTC offset and then escaped,
            // so the "+" and ":" of the offset reach the API intact.
            return Consultar("/orders/search?seller=" + Vendedor(config)
                + "&order.date_created.from=" + Uri.EscapeDataString(inicio.ToString("yyyy-MM-dd'T'HH:mm:ss.fffzzz", CultureInfo.InvariantCulture))
                + "&order.date_created.to=" + Uri.EscapeDataString(fim.ToString("yyyy-MM-dd'T'HH:mm:ss.fffzzz", CultureInfo.InvariantCulture))
                + "&sort=date_asc&offset=" + offset + "&limit=50", config);
        }

        public Task<string> ConsultarOrdem(string idOrdem, BancoDados.emitenteIntegracaoEcommerce config)
        {
            return Consultar("/orders/" + idOrdem, config);
        }

        public Task<string> ConsultarDadosFaturamento(string idOrdem, BancoDados.emitenteIntegracaoEcommerce config)
        {
            return Consultar("/orders/" + idOrdem + "/billing_info", config);
        }

        public Task<string> ConsultarBuyer(string idComprador, BancoDados.emitenteIntegracaoEcommerce config)
        {
            return Consultar("/users/" + idComprador, config);
        }

        public Task<string> ConsultarEntrega(string idEnvio, BancoDados.emitenteIntegracaoEcommerce config)
        {
            return Consultar("/shipments/" + idEnvio, config);
        }

        public Task<string> ConsultarRemessa(string idEnvio, BancoDados.emitenteIntegracaoEcommerce config)
        {
            return Consultar("/shipments/" + idEnvio + "/items", config);
        }

        private static string Vendedor(BancoDados.emitenteIntegracaoEcommerce config)
        {
            // The text user id wins; when it is empty the numeric ecommerceUserId is used instead.
            return Uri.EscapeDataString(!string.IsNullOrEmpty(config.ecommerceUserIdStr) ? config.ecommerceUserIdStr : config.ecommerceUserId.ToString());
        }

        private static async Task<string> Consultar(string caminho, BancoDados.emitenteIntegracaoEcommerce config)
        {
            // UrlBase has no trailing slash and every path starts with "/", so the two join with a
            // single slash.
            using (var pedido = new HttpRequestMessage(HttpMethod.Get, MercadoLivreAdapter.UrlBase + caminho))
            {
                pedido.Headers.Authorization = new AuthenticationHeaderValue("Bearer", config.ecommerceAccessToken);
                // Error replies are returned as body text just like successful ones.
                using (var resposta = await http.SendAsync(pedido))
                    return await resposta.Content.ReadAsStringAsync();
            }
        }
    }
}
