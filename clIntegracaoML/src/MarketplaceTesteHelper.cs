using System.Collections.Generic;
using System.Threading.Tasks;
using clIntegracaoMarketplace;
using clIntegracaoMarketplace.MercadoLivre;

namespace clIntegracaoML
{
    /// <summary>
    /// Info amigável de um usuário de teste — expõe só o necessário aos projetos de apresentação,
    /// sem forçar referência ao tipo da DLL do adapter (UsuarioTeste).
    /// </summary>
    public class UsuarioTesteInfo
    {
        /// <summary>
        /// Fields copied as returned by the adapter, including the test user's password in plain
        /// text.
        /// </summary>
        public string Id { get; set; }
        public string Nickname { get; set; }
        public string Password { get; set; }
        public string SiteStatus { get; set; }
    }

    /// <summary>
    /// Fábrica de usuários de teste do Mercado Livre — usado pela tela de Configurações
    /// para obter credenciais de teste via API, sem sair do ERP.
    /// </summary>
    public static class MarketplaceTesteHelper
    {
        /// <summary>
        /// Cria <paramref name="quantidade"/> usuários de teste novos no site <paramref name="siteId"/>
        /// (padrão MLB/Brasil) usando as credenciais da integração informada.
        /// </summary>
        public static System.Threading.Tasks.Task<System.Collections.Generic.List<UsuarioTesteInfo>> CriarUsuariosTesteAsync(BancoDados.emitenteIntegracaoEcommerce config, int quantidade = 2, string siteId = "MLB")
        {
            // The site passed to the adapter is siteId; the config supplies only the context.
            var ctx = MarketplaceIntegracaoErp.CriarContexto(config);
            return CriarAsync(ctx, quantidade, siteId);
        }

        /// <summary>
        /// Sobrecarga que recebe o token cru e o adapta
        /// para <see cref="ContextoIntegracao"/> antes de delegar.
        /// </summary>
        public static System.Threading.Tasks.Task<System.Collections.Generic.List<UsuarioTesteInfo>> CriarUsuariosTesteAsync(string accessToken, int quantidade = 2, string siteId = "MLB")
        {
            // No config row is needed here: the context carries only the token and site.
            var ctx = new ContextoIntegracao
            {
                Credenciais = new CredenciaisMarketplace { AccessToken = accessToken },
                SiteId = siteId
            };
            return CriarAsync(ctx, quantidade, siteId);
        }

        private static async System.Threading.Tasks.Task<System.Collections.Generic.List<UsuarioTesteInfo>> CriarAsync(ContextoIntegracao ctx, int quantidade, string siteId)
        {
            // The adapter is built with null dependencies; only CriarUsuarioTesteAsync is used on
            // it.
            var adapter = new MercadoLivreAdapter(null, null);
            var lista = new System.Collections.Generic.List<UsuarioTesteInfo>();
            // Users are created one at a time; a failure midway throws and discards the users
            // already created in the list. Zero or negative quantidade returns an empty list.
            for (int i = 0; i < quantidade; i++)
            {
                var u = await adapter.CriarUsuarioTesteAsync(ctx, siteId).ConfigureAwait(false);
                lista.Add(new UsuarioTesteInfo { Id = u.Id, Nickname = u.Nickname, Password = u.Password, SiteStatus = u.SiteStatus });
            }
            return lista;
        }
    }
}
