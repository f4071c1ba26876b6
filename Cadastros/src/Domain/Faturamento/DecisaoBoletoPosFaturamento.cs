/*
 * Three outcomes: Gerar, or one of two Abortar cases.
 */
namespace Cadastros.Domain.Faturamento
{
    public enum DecisaoBoletoPosFaturamento
    {
        Gerar,
        AbortarNotaNaoGravada,
        AbortarNotaComProblema
    }
}
