/*
 * Writes refreshed marketplace credentials back into the integration configuration row whose id
 * was given at construction, so later contexts built from that row see the new tokens.
 */
using System.Linq;
using System.Threading.Tasks;
using clIntegracaoMarketplace;

namespace clIntegracaoML
{
    public class CredenciaisProviderErp : ICredenciaisProvider
    {
        private readonly int _idConfiguracao;

        public CredenciaisProviderErp(int idConfiguracao)
        {
            _idConfiguracao = idConfiguracao;
        }

        public Task SalvarCredenciaisAsync(CredenciaisMarketplace credenciais)
        {
            using (var db = new BancoDados.ZalroLixEntities())
            {
                // If no row has this id, nothing is written and the returned task still completes
                // successfully.
                var reg = db.emitenteIntegracaoEcommerce.FirstOrDefault(e => e.id == _idConfiguracao);
                if (reg != null)
                {
                    reg.ecommerceAccessToken  = credenciais.AccessToken;
                    reg.ecommerceRefreshToken = credenciais.RefreshToken;
                    reg.ecommerceExpireToken  = credenciais.ExpiraEm;
                    // An empty user id keeps both stored ids. A non-numeric id updates only the
                    // string column, while "123" sets both columns.
                    if (!string.IsNullOrEmpty(credenciais.UserId))
                    {
                        reg.ecommerceUserIdStr = credenciais.UserId;
                        if (int.TryParse(credenciais.UserId, out var uid)) reg.ecommerceUserId = uid;
                    }
                    db.SaveChanges();
                }
            }
            return Task.CompletedTask;
        }
    }
}
