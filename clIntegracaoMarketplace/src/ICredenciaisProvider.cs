using System.Threading.Tasks;

namespace clIntegracaoMarketplace
{
    /// <summary>
    /// Contrato que persiste credenciais renovadas de volta na origem.
    /// Host implementa usando o source disponivel (DBF, MySQL, etc).
    /// </summary>
    public interface ICredenciaisProvider
    {
        /// <summary>
        /// Persiste as credenciais na origem (DBF via Access, MySQL, etc).
        /// Chamado pelo provider apos refresh_token bem sucedido.
        /// </summary>
        Task SalvarCredenciaisAsync(CredenciaisMarketplace credenciais);
    }
}
