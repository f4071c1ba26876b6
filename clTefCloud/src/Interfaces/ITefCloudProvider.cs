/*
 * Contract for a cloud TEF provider. It starts a transaction, then queries, cancels or confirms it
 * by its identifier, and it can test a connection against a configuration.
 */
using System.Threading.Tasks;
using clTefCloud.Models;

namespace clTefCloud.Interfaces
{
    public interface ITefCloudProvider
    {
        Task<TefCloudResultado> IniciarTransacao(TefCloudTransacao transacao);
        Task<TefCloudResultado> ConsultarTransacao(string identificadorTransacao);
        Task<TefCloudResultado> CancelarTransacao(string identificadorTransacao);
        Task<TefCloudResultado> ConfirmarTransacao(string identificadorTransacao);
        Task<bool> TestarConexao(TefCloudConfig config);
        string NomeProvedor { get; }
    }
}
