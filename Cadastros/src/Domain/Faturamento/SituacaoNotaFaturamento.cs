/*
 * Four states from Autorizada to GravadaSemTransmissao, ordinals 0 to 3.
 */
namespace Cadastros.Domain.Faturamento
{
    public enum SituacaoNotaFaturamento
    {
        Autorizada,
        NaoAutorizada,
        EmTransmissao,
        GravadaSemTransmissao
    }
}
