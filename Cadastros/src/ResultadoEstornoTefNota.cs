/*
 * Five outcomes: two successes, a cancellation and two failure kinds.
 */
namespace Cadastros
{
    public enum ResultadoEstornoTefNota
    {
        EstornoRealizadoComSucesso,
        LiquidacaoSemTefRemovidaComSucesso,
        OperacaoCancelada,
        FalhaEstorno,
        FalhaValidacao
    }
}
