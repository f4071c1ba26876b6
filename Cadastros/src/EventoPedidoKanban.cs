/*
 * Eleven events, Cancelado to OrdemServicoCancelada, ordinals 0 to 10; inserting a member shifts
 * every later ordinal.
 */
namespace Cadastros
{
    public enum EventoPedidoKanban
    {
        Cancelado,
        Faturado,
        FaturadoParcial,
        Producao,
        Expedicao,
        Liquidacao,
        Conferido,
        DesfazimentoEventoAnterior,
        NotaFiscalCancelada,
        OrdemServicoEncerrada,
        OrdemServicoCancelada
    }
}
