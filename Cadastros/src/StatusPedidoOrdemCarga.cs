/*
 * Twenty upper-snake-case states, AGUARDANDO_CARREGAMENTO first and default, RETIRADO_ORDEM_CARGA
 * last at ordinal 19; ordinals follow declaration order, so inserting a member shifts every later
 * one, and ToString returns these exact spellings.
 */
namespace Cadastros
{
    public enum StatusPedidoOrdemCarga
    {
        AGUARDANDO_CARREGAMENTO,
        AGUARDANDO_FATURAMENTO,
        AGUARDANDO_FATURAMENTO_RETORNO_SIMBOLICO,
        AGUARDANDO_LOGISTICA,
        AGUARDANDO_NOMEACAO_VEICULO,
        AGUARDANDO_PRODUCAO,
        ENTREGA_CONCLUIDA,
        LIBERADO_PARA_ENTREGA,
        AGUARDANDO_CQ,
        CANCELADO,
        AGUARDANDO_PAGAMENTO_PROMOCAO_VENDA,
        AGUARDANDO_PAGAMENTO,
        LIBERADO_PARA_CONFERENCIA_FATURAMENTO,
        BAIXA_DE_COMPRA,
        EM_PRODUCAO,
        AGUARDANDO_PAGAMENTO_FATURA_CARREGAMENTO,
        AGUARDANDO_QUITACAO_FATURA,
        OPERACAO_FINALIZADA,
        AGUARDANDO_NF_DEVOLUCAO,
        RETIRADO_ORDEM_CARGA
    }
}
