/*
 * Single method Proximo returns a decimal for a given account id.
 */
namespace Cadastros.Domain.Financeiro
{
    public interface INossoNumeroSequencia
    {
        decimal Proximo(int idConta);
    }
}
