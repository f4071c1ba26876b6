/*
 * Builds the integration context for one stored configuration row. Credentials are copied from the
 * row, the credentials provider writes refreshed tokens back to that same row, and a routing
 * resolver is attached.
 */
using System;
using clIntegracaoMarketplace;

namespace clIntegracaoML
{
    public static class MarketplaceIntegracaoErp
    {
        public static ContextoIntegracao CriarContexto(BancoDados.emitenteIntegracaoEcommerce config,
            IRoteamentoNFResolver roteamento = null)
        {
            if (config == null) throw new ArgumentNullException(nameof(config));

            // The string user id is preferred. The numeric column is used only when the string is
            // null or empty, and if both are missing the user id is null.
            var userId = !string.IsNullOrEmpty(config.ecommerceUserIdStr)
                ? config.ecommerceUserIdStr
                : (config.ecommerceUserId.HasValue ? config.ecommerceUserId.Value.ToString() : null);

            var credenciais = new CredenciaisMarketplace
            {
                AppId        = config.ecommerceAppID,
                SecretKey    = config.ecommerceSecretKey,
                AccessToken  = config.ecommerceAccessToken,
                RefreshToken = config.ecommerceRefreshToken,
                ExpiraEm     = config.ecommerceExpireToken,
                UserId       = userId
            };

            return new ContextoIntegracao
            {
                Credenciais         = credenciais,
                CredenciaisProvider = new CredenciaisProviderErp(config.id),
                Roteamento          = roteamento ?? new RoteamentoResolverErp(config.plataforma),
                SiteId              = "MLB"
            };
        }
    }
}
