/*
 * Nineteen upper-snake-case states from AGUARDANDO_CONFIRMACAO, the default, to FALHA_CANCELAR at
 * ordinal 18; ordinals follow declaration order, so inserting a member shifts all later ones, and
 * ToString returns these exact spellings.
 */
namespace Cadastros
{
    public enum StatusPedidoDelivery
    {
        AGUARDANDO_CONFIRMACAO,
        CONFIRMAR,
        CONFIRMADO,
        EM_PRODUCAO,
        PRONTO_P_RETIRAR,
        AGUARDANDO_RETIRAR,
        PRONTO_P_ENTREGAR,
        AGUARDANDO_ENTREGAR,
        SOLICITAR_CANCELAMENTO,
        CANCELADO_EMPRESA,
        CANCELADO_CLIENTE,
        RECUSADO_CANCELAMENTO,
        ACEITADO_CANCELAMENTO,
        ACEITAR_SOLICITACAO_CANCELAMENTO,
        RECUSAR_SOLICITACAO_CANCELAMENTO,
        CANCELADO,
        CONCLUIDO,
        AGUARDANDO_CONCLUSAO,
        FALHA_CANCELAR
    }
}
