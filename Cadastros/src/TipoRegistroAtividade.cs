/*
 * Twenty record kinds from NotaFiscal, the default, to RegistroProcessoAutomatico at ordinal 19;
 * Generico sits at 18, and appending new members keeps earlier ordinals stable.
 */
namespace Cadastros
{
    public enum TipoRegistroAtividade
    {
        NotaFiscal,
        OrdemServico,
        Pedido,
        Condicional,
        Fatura,
        Boleto,
        Parceiro,
        Operacao,
        Consignacao,
        ProvisaoDespesa,
        AjusteEstoque,
        Operador,
        Produto,
        Abastecimento,
        AgendamentoReserva,
        Viagem,
        Veiculo,
        Contrato,
        Generico,
        RegistroProcessoAutomatico
    }
}
