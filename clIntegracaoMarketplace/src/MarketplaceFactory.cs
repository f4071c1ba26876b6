/*
 * Picks the marketplace integration from the platform text. Only the three Mercado Livre spellings
 * below are accepted, and any other value, null included, throws MarketplaceException.
 */
using System;
using clIntegracaoMarketplace.MercadoLivre;

namespace clIntegracaoMarketplace
{
    /// <summary>Escolhe o provider pela plataforma gravada na configuração de e-commerce.</summary>
    public static class MarketplaceFactory
    {
        public static IIntegracaoMarketplace Obter(string plataforma, ICredenciaisProvider credenciaisProvider = null, IRoteamentoNFResolver roteamento = null)
        {
            if (EhMercadoLivre(plataforma))
                return new MercadoLivreAdapter(credenciaisProvider, roteamento);
            throw new MarketplaceException($"Plataforma de marketplace não suportada: {plataforma}.");
        }

        internal static bool EhMercadoLivre(string plataforma)
        {
            // Case is ignored but spacing is not, so "Mercado  Livre" with two spaces is rejected.
            return string.Equals(plataforma, "ML", StringComparison.OrdinalIgnoreCase)
                || string.Equals(plataforma, "MercadoLivre", StringComparison.OrdinalIgnoreCase)
                || string.Equals(plataforma, "Mercado Livre", StringComparison.OrdinalIgnoreCase);
        }
    }
}
